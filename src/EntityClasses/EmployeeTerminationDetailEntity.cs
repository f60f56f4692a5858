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
		/// <summary>Entity class which represents the entity 'EmployeeTerminationDetail'.<br/><br/></summary>
	[Serializable]
	public class EmployeeTerminationDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the EmployeePayrollDetails navigator. It stays null until the property
		/// is first read, and the static metadata reads and writes it through the accessor lambdas
		/// registered below.
		/// </summary>
		private EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;

		/// <summary>
		/// Shared by every instance of this type. It is built once, when the type is first used,
		/// and GetEntityStaticMetaData returns it. The prefetch path property also reads it, so it
		/// must be set up before that property is used.
		/// </summary>
		private static EmployeeTerminationDetailEntityStaticMetaData _staticMetaData = new EmployeeTerminationDetailEntityStaticMetaData();
		/// <summary>
		/// A single shared relations object. The static Relations property always returns this same
		/// instance.
		/// </summary>
		private static RelationClasses.EmployeeTerminationDetailRelations _relationsFactory = new RelationClasses.EmployeeTerminationDetailRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollDetails</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployeeTerminationDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the core entity information and the one navigator. The string names used
			/// here must match MemberNames and the strings passed to CreateRelationInfoForNavigator
			/// and GetPrefetchPathElement, because the navigator is looked up by that name.
			/// </summary>
			public EmployeeTerminationDetailEntityStaticMetaData()
			{
				// Records the entity name, the EntityType number and the factory type. The type
				// takes part in no inheritance hierarchy.
				SetEntityCoreInfo("EmployeeTerminationDetailEntity", InheritanceHierarchyType.None, false, (int)EntityType.EmployeeTerminationDetailEntity, typeof(EmployeeTerminationDetailEntity), typeof(EmployeeTerminationDetailEntityFactory), false);
				// Links the "EmployeePayrollDetails" navigator to the relation on
				// TerminationDetailsId. Through the getter and setter lambdas, the framework can
				// fill or replace the private collection field directly, for example during
				// prefetch, without going through the public property.
				AddNavigatorMetaData<EmployeeTerminationDetailEntity, EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new RelationClasses.EmployeeTerminationDetailRelations().EmployeePayrollDetailEntityUsingTerminationDetailsId, typeof(EmployeePayrollDetailEntity), (int)EntityType.EmployeePayrollDetailEntity);
			}
		}

		/// <summary>Static CTor for setting up custom function names and type anem lookups</summary>
		static EmployeeTerminationDetailEntity()
		{
		}
		/// <summary> CTor</summary>
		public EmployeeTerminationDetailEntity()
		{
			// An empty entity. With null fields, CreateFields builds a fresh field set, and the
			// validator stays null.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeeTerminationDetailEntity(IEntityFields2 fields)
		{
			// Uses the supplied field set as it is. Passing null here gives the same result as the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeeTerminationDetailEntity</param>
		public EmployeeTerminationDetailEntity(IValidator validator)
		{
			// Runs the same initialization with a custom validator and new, empty fields.
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeeTerminationDetail which data should be fetched into this EmployeeTerminationDetail object</param>
		public EmployeeTerminationDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeeTerminationDetail which data should be fetched into this EmployeeTerminationDetail object</param>
		/// <param name="validator">The custom validator object for this EmployeeTerminationDetailEntity</param>
		public EmployeeTerminationDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must exist before RecordId is assigned, because the setter writes into
			// Fields. Assigning the primary key only marks which row this object stands for;
			// nothing is fetched here.
			InitClassEmpty(validator, null);
			// Goes through SetValue, so the validator set on the line above can see this
			// assignment.
			this.RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EmployeeTerminationDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[TypeContained(typeof(EmployeePayrollDetailEntity))]
		public virtual EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails
		{
			// The collection is created on first access and kept in _employeePayrollDetails, so
			// this getter never returns null. "EmployeeTerminationDetail" is the name of the
			// reverse navigator on the related entity; the framework uses it to set the
			// back-reference when items are added.
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, EmployeePayrollDetailEntityFactory>("EmployeeTerminationDetail", true, false, ref _employeePayrollDetails); }
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'EmployeePayrollDetailEntity' to this entity.</summary><returns>IRelationPredicateBucket with the relation and predicate information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails() { return CreateRelationInfoForNavigator("EmployeePayrollDetails"); }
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
			// The OnInitializing hook runs before any fields exist. Code in that hook must not
			// read field values.
			OnInitializing();
			// A caller-supplied field set takes the place of a new one, which lets a fetched row
			// be wrapped without copying it.
			this.Fields = fields ?? CreateFields();
			// Null is allowed and means no custom validator.
			this.Validator = validator;
			// Member initialization and dependency injection run only after Fields and Validator
			// are set.
			InitClassMembers();
			// Runs last, so this hook sees a fully initialized entity.
			OnInitialized();
		}
		/// <summary>Gets the relations object, holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.EmployeeTerminationDetailRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets a PrefetchPathElement object, which represents an entity path to the 'EmployeePayrollDetails' relation to have a type save path to use for prefetching.</summary>
		/// <returns>PrefetchPathElement object on which you can issue your filters to filter the prefetch behavior of the related entities to prefetch.</returns>
		/// <remarks><br/><br/>Filters can be defined on the entity class the returned object represents, the EmployeePayrollDetailEntity class for this path object.<br/><br/>
		/// <b>When to use?</b><br/>
		/// Use this method when you want to create a fetch tree to prefetch Entity objects. First create a prefetchpath object using this method.
		/// Then add this object to a prefetchpath object ((via <see cref="SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPath2.Add(SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2)"/>), which is then actually the root for the tree. Use the created instance to
		/// add filters to the prefetch behavior of the entity for which you create a path. Then, using the added prefetchpath
		/// object( to the root object) continue building the fetch tree.<br/> 
		/// If you have all the action objects you need, issue a call to the method IDataAccessAdapter.FetchEntityCollection(). Only if you really
		/// need an object reference on both sides, use PostProcessFetchedTree(), so all references between entities will be set up as well.<br/>
		/// <br/></remarks>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }


		/// <summary>The ChangeCtr property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[ System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")] 
		public virtual System.Byte[] ChangeCtr
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Byte[])GetValue((int)EmployeeTerminationDetailFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The RecordId property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Int32)GetValue((int)EmployeeTerminationDetailFieldIndex.RecordId, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.RecordId, value); }
		}

		/// <summary>The TerminatedBy property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."TerminatedBy".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TerminatedBy
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.String)GetValue((int)EmployeeTerminationDetailFieldIndex.TerminatedBy, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.TerminatedBy, value); }
		}

		/// <summary>The TerminationDate property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."TerminationDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime TerminationDate
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.DateTime)GetValue((int)EmployeeTerminationDetailFieldIndex.TerminationDate, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.TerminationDate, value); }
		}

		/// <summary>The TerminationMethod property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."TerminationMethod".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 TerminationMethod
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Int32)GetValue((int)EmployeeTerminationDetailFieldIndex.TerminationMethod, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.TerminationMethod, value); }
		}

		/// <summary>The TerminationReason property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."TerminationReason".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String TerminationReason
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.String)GetValue((int)EmployeeTerminationDetailFieldIndex.TerminationReason, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.TerminationReason, value); }
		}

		/// <summary>The CessationCode property of the Entity EmployeeTerminationDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeeTerminationDetail"."CessationCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CessationCode
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeeTerminationDetailFieldIndex.CessationCode, false);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmployeeTerminationDetailFieldIndex.CessationCode, value); }
		}
		
	}
}
