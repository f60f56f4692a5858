using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'IboxSuperannuationFund'.<br/><br/></summary>
	[Serializable]
	public class IboxSuperannuationFundEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperannuationFundEntity> _superannuationFunds;
		private static IboxSuperannuationFundEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IboxSuperannuationFundRelations _relationsFactory;

		/// <summary>Static CTor which sets up the static meta-data and the relations factory.</summary>
		static IboxSuperannuationFundEntity()
		{
			// The static constructor runs once per AppDomain, before any instance or static member
			// is used. The metadata instance built here is shared by every
			// IboxSuperannuationFundEntity, so navigator registrations must not depend on
			// per-instance state.
			_staticMetaData = new IboxSuperannuationFundEntityStaticMetaData();
			// Relations hands out this single shared instance. Callers that build predicate
			// buckets from it share the same object across threads.
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IboxSuperannuationFundRelations();
		}

		/// <summary>Returns prefetch path element which can be used for eager loading the referenced entity collection 'superannuationFund' which is related to this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSuperannuationFunds { get { return _staticMetaData.GetPrefetchPathElement("SuperannuationFunds", CommonEntityBase.CreateEntityCollection<SuperannuationFundEntity>()); } }

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IboxSuperannuationFundRelations Relations { get { return _relationsFactory; } }


		/// <summary>Member name SuperannuationFunds</summary>
		public static class MemberNames
		{
			/// <summary>Member name SuperannuationFunds</summary>
			public static readonly string SuperannuationFunds = "SuperannuationFunds";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class IboxSuperannuationFundEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public IboxSuperannuationFundEntityStaticMetaData()
			{
				// The entity name string and the EntityType cast must stay in step with
				// InternalGetEntityName and InternalGetEntityType below. The factory type given
				// here is what the framework uses to create instances when it fetches rows.
				SetEntityCoreInfo("IboxSuperannuationFundEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IboxSuperannuationFundEntity, typeof(IboxSuperannuationFundEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.IboxSuperannuationFundEntityFactory), false);
				// This registers the 1:n navigator "SuperannuationFunds". It maps through the
				// IboxSuperannuationFundId foreign key on SuperannuationFundEntity. The name must
				// match MemberNames.SuperannuationFunds, the prefetch path name and the string
				// passed to CreateRelationInfoForNavigator; a mismatch only fails at runtime. The
				// getter and setter lambdas read and write the private backing field directly, so
				// the framework can attach a collection without going through the public property.
				AddNavigatorMetaData<IboxSuperannuationFundEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperannuationFundEntity>>("SuperannuationFunds", a => a._superannuationFunds, (a, b) => a._superannuationFunds = b, a => a.SuperannuationFunds, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.IboxSuperannuationFundRelations().SuperannuationFundEntityUsingIboxSuperannuationFundId, typeof(SuperannuationFundEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperannuationFundEntity);
			}
		}


		/// <summary>Used by the entity factory to create a new instance.</summary>
		public IboxSuperannuationFundEntity() : base()
		{
			// The parameterless constructor passes null for both validator and fields.
			// CreateFields then supplies a fresh field set, so the entity starts out as new with
			// no row behind it.
			InitClassEmpty(null, null);
		}
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public IboxSuperannuationFundEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument is allowed: it falls back to CreateFields just like the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified validator.</summary>
		/// <param name="validator">The validator object for this IboxSuperannuationFundEntity</param>
		public IboxSuperannuationFundEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		public IboxSuperannuationFundEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor which binds this entity to an existing row in the database and sets the field values of this entity based on the specified field values and validator. No value is set as modified.</summary>
		/// <param name="recordId"></param>
		/// <param name="validator">The validator object for this IboxSuperannuationFundEntity</param>
		public IboxSuperannuationFundEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must finish before RecordId is assigned. SetValue needs Fields to
			// exist, and assigning afterwards makes the key the only value set on the otherwise
			// empty entity.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected IboxSuperannuationFundEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the correct RelationCollection to walk the relations to this entity from entity 'SuperannuationFund'.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSuperannuationFunds()
		{
			// The string must match a navigator name registered in the static metadata, or no
			// relation information can be built.
			return CreateRelationInfoForNavigator("SuperannuationFunds");
		}
		/// <summary>Gets a hashtable with the static meta-data of the navigators of this entity, keyed on the (generated) member name</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are assigned. Anything injected
			// can therefore already see both.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this IboxSuperannuationFundEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// Caller-supplied fields are used as given and are not copied here. Only a null
			// argument creates a new field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// The order is fixed: OnInitializing hooks run before any field exists, and
			// OnInitialized runs only after fields, validator and injected members are all in
			// place.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the singleton of the EntityType instance which represents the entity of this instance</summary>
		/// <returns></returns>
		protected VALNEVIK.Brivodex.Domain.LLBLGen.EntityType InternalGetEntityType()
		{
			return VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IboxSuperannuationFundEntity;
		}

		/// <summary>Gets the name of this entity.</summary>
		/// <returns>the name of this entity</returns>
		protected string InternalGetEntityName()
		{
			return "IboxSuperannuationFundEntity";
		}




		/// <summary>Gets the ChangeCtr field. </summary>
		/// <remarks>Mapped on  table field: "ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Varbinary, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so ChangeCtr can be read but never assigned through this class.
			// Its values come only from what is loaded for the row (Varbinary, length 8).
			get { return (System.Byte[])GetValue((int)IboxSuperannuationFundFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets or sets the Description field. </summary>
		/// <remarks>Mapped on  table field: "Description"<br/>Table field type characteristics (type, precision, scale, length): Varchar, 0, 0, 40<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)IboxSuperannuationFundFieldIndex.Description, true); }
			// The column is non-nullable Varchar(40). Longer or null values are not rejected here
			// and surface only when saved or validated.
			set	{ SetValue((int)IboxSuperannuationFundFieldIndex.Description, value); }
		}

		/// <summary>Gets or sets the IboxKey field. </summary>
		/// <remarks>Mapped on  table field: "IboxKey"<br/>Table field type characteristics (type, precision, scale, length): Varchar, 0, 0, 20<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String IboxKey
		{
			get { return (System.String)GetValue((int)IboxSuperannuationFundFieldIndex.IboxKey, true); }
			// IboxKey is non-nullable Varchar(20). No uniqueness or format is enforced by this
			// property.
			set	{ SetValue((int)IboxSuperannuationFundFieldIndex.IboxKey, value); }
		}

		/// <summary>Gets or sets the IsActive field. </summary>
		/// <remarks>Mapped on  table field: "IsActive"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)IboxSuperannuationFundFieldIndex.IsActive, true); }
			set	{ SetValue((int)IboxSuperannuationFundFieldIndex.IsActive, value); }
		}

		/// <summary>Gets or sets the RecordId field. This is the primary key of this entity</summary>
		/// <remarks>Mapped on  table field: "RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)IboxSuperannuationFundFieldIndex.RecordId, true); }
			// RecordId is the primary key and not an identity column. A value must therefore be
			// supplied before saving a new entity.
			set	{ SetValue((int)IboxSuperannuationFundFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SuperannuationFundEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, a new (empty) instance is returned</summary>
		[TypeContainedAttribute(typeof(SuperannuationFundEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperannuationFundEntity> SuperannuationFunds { get { return GetOrCreateEntityCollection<SuperannuationFundEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SuperannuationFundEntityFactory>("IboxSuperannuationFund", true, false, ref _superannuationFunds); } }
	
	}

}
