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
		/// <summary>Entity class which represents the entity 'EmploymentClassification'.<br/><br/></summary>
	[Serializable]
	public class EmploymentClassificationEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the EmployeePayrollDetails navigator. It is null until first read, and
		/// the framework can also set it directly through the metadata accessors.
		/// </summary>
		private EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;
		/// <summary>
		/// Backing field for the PayRunEmployeeClassifications navigator. Like the field above, it
		/// is filled lazily or directly by the framework.
		/// </summary>
		private EntityCollection<PayRunEmployeeClassificationEntity> _payRunEmployeeClassifications;

		/// <summary>
		/// Shared by every instance of this type and built once. It holds both navigators, and the
		/// two prefetch path properties read it.
		/// </summary>
		private static EmploymentClassificationEntityStaticMetaData _staticMetaData = new EmploymentClassificationEntityStaticMetaData();
		/// <summary>
		/// A single shared relations object. The static Relations property always returns this same
		/// instance.
		/// </summary>
		private static RelationClasses.EmploymentClassificationRelations _relationsFactory = new RelationClasses.EmploymentClassificationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollDetails</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";
			/// <summary>Member name PayRunEmployeeClassifications</summary>
			public static readonly string PayRunEmployeeClassifications = "PayRunEmployeeClassifications";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmploymentClassificationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers two navigators. Each name must match its entry in MemberNames and the
			/// strings used by the GetRelationInfo methods and the prefetch paths, because lookups
			/// are done by that name.
			/// </summary>
			public EmploymentClassificationEntityStaticMetaData()
			{
				// Records the entity name, the EntityType number and the factory type. The type
				// takes part in no inheritance hierarchy.
				SetEntityCoreInfo("EmploymentClassificationEntity", InheritanceHierarchyType.None, false, (int)EntityType.EmploymentClassificationEntity, typeof(EmploymentClassificationEntity), typeof(EmploymentClassificationEntityFactory), false);
				// Links "EmployeePayrollDetails" to the relation on EmploymentClassificationId.
				AddNavigatorMetaData<EmploymentClassificationEntity, EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new RelationClasses.EmploymentClassificationRelations().EmployeePayrollDetailEntityUsingEmploymentClassificationId, typeof(EmployeePayrollDetailEntity), (int)EntityType.EmployeePayrollDetailEntity);
				// Links "PayRunEmployeeClassifications" to its own relation on
				// EmploymentClassificationId. The two collections are independent of each other.
				AddNavigatorMetaData<EmploymentClassificationEntity, EntityCollection<PayRunEmployeeClassificationEntity>>("PayRunEmployeeClassifications", a => a._payRunEmployeeClassifications, (a, b) => a._payRunEmployeeClassifications = b, a => a.PayRunEmployeeClassifications, () => new RelationClasses.EmploymentClassificationRelations().PayRunEmployeeClassificationEntityUsingEmploymentClassificationId, typeof(PayRunEmployeeClassificationEntity), (int)EntityType.PayRunEmployeeClassificationEntity);
			}
		}

		/// <summary>Static CTor for setting up custom function names and type anem lookups</summary>
		static EmploymentClassificationEntity()
		{
		}
		/// <summary> CTor</summary>
		public EmploymentClassificationEntity()
		{
			// An empty entity. New fields are created, and the validator stays null.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmploymentClassificationEntity(IEntityFields2 fields)
		{
			// A null field set here behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmploymentClassificationEntity</param>
		public EmploymentClassificationEntity(IValidator validator)
		{
			// Runs the same initialization with a custom validator and new, empty fields.
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmploymentClassification which data should be fetched into this EmploymentClassification object</param>
		public EmploymentClassificationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmploymentClassification which data should be fetched into this EmploymentClassification object</param>
		/// <param name="validator">The custom validator object for this EmploymentClassificationEntity</param>
		public EmploymentClassificationEntity(System.Int32 recordId, IValidator validator)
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
		protected EmploymentClassificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[TypeContained(typeof(EmployeePayrollDetailEntity))]
		public virtual EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails
		{
			// The collection is created on first access, so this getter never returns null.
			// "EmploymentClassification" is the reverse navigator name on the related entity, used
			// to wire back-references when items are added.
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, EmployeePayrollDetailEntityFactory>("EmploymentClassification", true, false, ref _employeePayrollDetails); }
		}
		/// <summary>Gets / sets related entity of type 'PayRunEmployeeClassificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[TypeContained(typeof(PayRunEmployeeClassificationEntity))]
		public virtual EntityCollection<PayRunEmployeeClassificationEntity> PayRunEmployeeClassifications
		{
			// Created lazily in the same way, with the same reverse navigator name, but on the
			// related PayRunEmployeeClassification type.
			get { return GetOrCreateEntityCollection<PayRunEmployeeClassificationEntity, PayRunEmployeeClassificationEntityFactory>("EmploymentClassification", true, false, ref _payRunEmployeeClassifications); }
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'EmployeePayrollDetailEntity' to this entity.</summary><returns>IRelationPredicateBucket with the relation and predicate information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails() { return CreateRelationInfoForNavigator("EmployeePayrollDetails"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PayRunEmployeeClassificationEntity' to this entity.</summary><returns>IRelationPredicateBucket with the relation and predicate information</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayRunEmployeeClassifications() { return CreateRelationInfoForNavigator("PayRunEmployeeClassifications"); }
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
			// The OnInitializing hook runs before any fields exist.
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
		public static RelationClasses.EmploymentClassificationRelations Relations { get {return _relationsFactory; } }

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

		/// <summary>Gets a PrefetchPathElement object, which represents an entity path to the 'PayRunEmployeeClassifications' relation to have a type save path to use for prefetching.</summary>
		/// <returns>PrefetchPathElement object on which you can issue your filters to filter the prefetch behavior of the related entities to prefetch.</returns>
		/// <remarks><br/><br/>Filters can be defined on the entity class the returned object represents, the PayRunEmployeeClassificationEntity class for this path object.<br/><br/>
		/// <b>When to use?</b><br/>
		/// Use this method when you want to create a fetch tree to prefetch Entity objects. First create a prefetchpath object using this method.
		/// Then add this object to a prefetchpath object ((via <see cref="SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPath2.Add(SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2)"/>), which is then actually the root for the tree. Use the created instance to
		/// add filters to the prefetch behavior of the entity for which you create a path. Then, using the added prefetchpath
		/// object( to the root object) continue building the fetch tree.<br/> 
		/// If you have all the action objects you need, issue a call to the method IDataAccessAdapter.FetchEntityCollection(). Only if you really
		/// need an object reference on both sides, use PostProcessFetchedTree(), so all references between entities will be set up as well.<br/>
		/// <br/></remarks>
		public static IPrefetchPathElement2 PrefetchPathPayRunEmployeeClassifications { get { return _staticMetaData.GetPrefetchPathElement("PayRunEmployeeClassifications", CommonEntityBase.CreateEntityCollection<PayRunEmployeeClassificationEntity>()); } }


		/// <summary>The ChangeCtr property of the Entity EmploymentClassification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmploymentClassification"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		[ System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="byte")] 
		public virtual System.Byte[] ChangeCtr
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Byte[])GetValue((int)EmploymentClassificationFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The Description property of the Entity EmploymentClassification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmploymentClassification"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.String)GetValue((int)EmploymentClassificationFieldIndex.Description, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmploymentClassificationFieldIndex.Description, value); }
		}

		/// <summary>The LastModified property of the Entity EmploymentClassification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmploymentClassification"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.DateTime)GetValue((int)EmploymentClassificationFieldIndex.LastModified, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmploymentClassificationFieldIndex.LastModified, value); }
		}

		/// <summary>The RecordId property of the Entity EmploymentClassification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmploymentClassification"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Int32)GetValue((int)EmploymentClassificationFieldIndex.RecordId, true);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmploymentClassificationFieldIndex.RecordId, value); }
		}

		/// <summary>The Uid property of the Entity EmploymentClassification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmploymentClassification"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			/// <summary>Gets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the underlying
			/// value of the field in any case.</summary>
			get { return (System.Nullable<System.Guid>)GetValue((int)EmploymentClassificationFieldIndex.Uid, false);}
			/// <summary>Sets the value of the corresponding entity field in the Fields list of this entity instance. This method is type safe and will not convert the passed in
			/// value in any case.</summary>
			set	{ SetValue((int)EmploymentClassificationFieldIndex.Uid, value); }
		}
		
	}
}
