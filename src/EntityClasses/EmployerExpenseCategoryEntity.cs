using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


    namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
		/// <summary>Entity class which represents the entity 'EmployerExpenseCategory'.<br/><br/></summary>
	[Serializable]
	public class EmployerExpenseCategoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared by every instance of this type and built once. This entity registers no
		/// navigators, so the metadata holds only the core entity information.
		/// </summary>
		private static EmployerExpenseCategoryEntityStaticMetaData _staticMetaData = new EmployerExpenseCategoryEntityStaticMetaData();
		/// <summary>
		/// A single shared relations object. The static Relations property always returns this same
		/// instance.
		/// </summary>
		private static RelationClasses.EmployerExpenseCategoryRelations _relationsFactory = new RelationClasses.EmployerExpenseCategoryRelations();

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployerExpenseCategoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Only the core information is registered. There are no relation collections to
			/// describe for this entity.
			/// </summary>
			public EmployerExpenseCategoryEntityStaticMetaData()
			{
				// Records the entity name, the EntityType number and the factory type. The type
				// takes part in no inheritance hierarchy.
				SetEntityCoreInfo("EmployerExpenseCategoryEntity", InheritanceHierarchyType.None, false, (int)EntityType.EmployerExpenseCategoryEntity, typeof(EmployerExpenseCategoryEntity), typeof(EmployerExpenseCategoryEntityFactory), false);
			}
		}

		/// <summary>Static CTor for setting up custom function names and type anem lookups</summary>
		static EmployerExpenseCategoryEntity()
		{
		}
		/// <summary> CTor</summary>
		public EmployerExpenseCategoryEntity()
		{
			// An empty entity. CreateFields supplies a new field set, and the validator stays
			// null.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployerExpenseCategoryEntity(IEntityFields2 fields)
		{
			// A null field set here behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployerExpenseCategoryEntity</param>
		public EmployerExpenseCategoryEntity(IValidator validator)
		{
			// Runs the same initialization with a custom validator and new, empty fields.
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployerExpenseCategory which data should be fetched into this EmployerExpenseCategory object</param>
		public EmployerExpenseCategoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployerExpenseCategory which data should be fetched into this EmployerExpenseCategory object</param>
		/// <param name="validator">The custom validator object for this EmployerExpenseCategoryEntity</param>
		public EmployerExpenseCategoryEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must exist before the primary key is set, because the RecordId setter
			// writes into Fields. Nothing is fetched from the database here.
			InitClassEmpty(validator, null);
			// Goes through SetValue, so the validator set on the line above can see this
			// assignment.
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EmployerExpenseCategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the StaticMetaData object for this entity, which can be used for static information about this entity, like hierarchies and mappings.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the single shared static instance rather than building new metadata for each
			// entity.
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before OnInitClassMembersComplete, so any hook code that runs there already
			// sees the injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the data part of this instance. Called only from within the constructors.</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The OnInitializing hook runs before the fields exist.
			OnInitializing();
			// Uses the caller's field set when one is given; otherwise builds an empty one.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Member initialization runs only after Fields and Validator are both set.
			InitClassMembers();
			// Runs last, so this hook sees a fully initialized entity.
			OnInitialized();
		}
		/// <summary>Gets the relations object, holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.EmployerExpenseCategoryRelations Relations { get {return _relationsFactory; } }


		/// <summary>The ChangeCtr property of the Entity EmployerExpenseCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployerExpenseCategory"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[ System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")] 
		public virtual System.Byte[] ChangeCtr
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Byte[])GetValue((int)EmployerExpenseCategoryFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The RecordId property of the Entity EmployerExpenseCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployerExpenseCategory"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Int32)GetValue((int)EmployerExpenseCategoryFieldIndex.RecordId, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployerExpenseCategoryFieldIndex.RecordId, value); }
		}
		
	}
}
