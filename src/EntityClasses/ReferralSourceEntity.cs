using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	
	/// <summary>Entity class which represents the entity 'ReferralSource'.<br/><br/></summary>
	[Serializable]
	public class ReferralSourceEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// These fields stay null until the matching collection property is first read, or until
		/// the runtime fills them during a prefetch through the setters registered in the metadata.
		/// </summary>
		private EntityCollection<BusinessEventEntity> _businessEvents;
		private EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		private EntityCollection<SaleOrderEntity> _saleOrders;
		private EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplates;
		private EntityCollection<SaleQuoteEntity> _saleQuotes;
		private EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplates;
		/// <summary>
		/// The static metadata is shared by every instance of this class and is built once, when
		/// the type is first used. It is the object that GetEntityStaticMetaData returns and that
		/// the PrefetchPath properties read from.
		/// </summary>
		private static ReferralSourceEntityStaticMetaData _staticMetaData = new ReferralSourceEntityStaticMetaData();
		/// <summary>
		/// The relations object is also shared by all instances, so anything reading it should
		/// treat it as fixed.
		/// </summary>
		private static ReferralSourceRelations _relationsFactory = new ReferralSourceRelations();

		/// <summary>All names of properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name BusinessEvents.</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventTemplates.</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";
			/// <summary>Member name SaleOrders.</summary>
			public static readonly string SaleOrders = "SaleOrders";
			/// <summary>Member name SaleOrderTemplates.</summary>
			public static readonly string SaleOrderTemplates = "SaleOrderTemplates";
			/// <summary>Member name SaleQuotes.</summary>
			public static readonly string SaleQuotes = "SaleQuotes";
			/// <summary>Member name SaleQuoteTemplates.</summary>
			public static readonly string SaleQuoteTemplates = "SaleQuoteTemplates";
		}
 
		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class ReferralSourceEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ReferralSourceEntityStaticMetaData()
			{
				// The name given here must match the entity type name used by the factory and the
				// EntityType enum, or the runtime cannot tie this metadata to the class. The final
				// false means the entity takes part in no inheritance hierarchy, which matches
				// InheritanceHierarchyType.None.
				SetEntityCoreInfo("ReferralSourceEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity, typeof(ReferralSourceEntity), typeof(ReferralSourceEntityFactory), false);
				// Each navigator is registered under the same string as its property, its
				// MemberNames entry and its GetRelationInfo and PrefetchPath members. A rename in
				// one place and not the others breaks prefetching and relation lookups for that
				// collection. The relation is built fresh on each call and joins on the
				// ReferralSourceId field of the related entity.
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new ReferralSourceRelations().BusinessEventEntityUsingReferralSourceId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new ReferralSourceRelations().BusinessEventTemplateEntityUsingReferralSourceId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new ReferralSourceRelations().SaleOrderEntityUsingReferralSourceId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<SaleOrderTemplateEntity>>("SaleOrderTemplates", a => a._saleOrderTemplates, (a, b) => a._saleOrderTemplates = b, a => a.SaleOrderTemplates, () => new ReferralSourceRelations().SaleOrderTemplateEntityUsingReferralSourceId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new ReferralSourceRelations().SaleQuoteEntityUsingReferralSourceId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<ReferralSourceEntity, EntityCollection<SaleQuoteTemplateEntity>>("SaleQuoteTemplates", a => a._saleQuoteTemplates, (a, b) => a._saleQuoteTemplates = b, a => a.SaleQuoteTemplates, () => new ReferralSourceRelations().SaleQuoteTemplateEntityUsingReferralSourceId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
			}
		}
		
		/// <summary>CTor</summary>
		public ReferralSourceEntity()
		{
			// A new entity starts with no validator and a freshly created fields object.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ReferralSourceEntity(IEntityFields2 fields)
		{
			// The fields passed in become this entity's fields; when null is passed, a new set is
			// created instead.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ReferralSourceEntity</param>
		public ReferralSourceEntity(IValidator validator)
		{
			// Only the validator is given here, so the fields are created fresh.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReferralSource which data should be fetched into this ReferralSource object</param>
		public ReferralSourceEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ReferralSource which data should be fetched into this ReferralSource object</param>
		/// <param name="validator">The custom validator object for this ReferralSourceEntity</param>
		public ReferralSourceEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after InitClassEmpty because the fields object must already exist
			// before SetValue can store anything in it. Setting it only marks this object with
			// that key; no row is read from the database in this constructor.
			RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"> The serialization info</param>
		/// <param name="context"> The serialization context</param>
		protected ReferralSourceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplates() { return CreateRelationInfoForNavigator("BusinessEventTemplates"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders() { return CreateRelationInfoForNavigator("SaleOrders"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplates() { return CreateRelationInfoForNavigator("SaleOrderTemplates"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuotes() { return CreateRelationInfoForNavigator("SaleQuotes"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplates() { return CreateRelationInfoForNavigator("SaleQuoteTemplates"); }
		
		/// <summary>Gets the singleton of the static MetaData object which is used by this class.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so any injected members
			// already exist when that hook runs.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ReferralSourceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing must run first and OnInitialized last, so hooks in the base class see
			// the entity before and after fields, validator and members are set up. Moving steps
			// around these calls changes what those hooks can rely on.
			OnInitializing();

			// When no fields object is passed in, a fresh set is created, so the entity always has
			// fields after construction. A fields object that is passed in is used as given, not
			// copied.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}


		/// <summary>Returns the relations factory</summary>
		public static ReferralSourceRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSaleQuotes { get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }
		/// <summary>Creates a new PrefetchPathElement object which contains all the information to prefetch the related elements to the entity.</summary>
		/// <remarks>Use this function to create a PrefetchPathElement object to build a path when fetching related entities when fetching a set of entities. These intermediate objects are IPrefetchPathElement2 elements, 
		/// which are non-runtime objects.</remarks>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// Each collection is created on first access and then kept in its backing field, so
			// repeated reads return the same instance. "ReferralSource" names the navigator on the
			// related entity that points back to this one, which keeps both sides in sync when
			// items are added or removed.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("ReferralSource", true, false, ref _businessEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventTemplateEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, BusinessEventTemplateEntityFactory>("ReferralSource", true, false, ref _businessEventTemplates); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual EntityCollection<SaleOrderEntity> SaleOrders
		{
			get { return GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("ReferralSource", true, false, ref _saleOrders); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderTemplateEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SaleOrderTemplateEntity))]
		public virtual EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderTemplateEntity, SaleOrderTemplateEntityFactory>("ReferralSource", true, false, ref _saleOrderTemplates); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual EntityCollection<SaleQuoteEntity> SaleQuotes
		{
			get { return GetOrCreateEntityCollection<SaleQuoteEntity, SaleQuoteEntityFactory>("ReferralSource", true, false, ref _saleQuotes); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SaleQuoteTemplateEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(SaleQuoteTemplateEntity))]
		public virtual EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplates
		{
			get { return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, SaleQuoteTemplateEntityFactory>("ReferralSource", true, false, ref _saleQuoteTemplates); }
		}

		/// <summary>The ChangeCtr property of the Entity ReferralSource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReferralSource"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): RowVersion, 0, 0, 8.<br />Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has only a getter because the row version is set by the database on every
			// insert and update, never by the application. The value is an 8-byte array and can be
			// compared on save to spot concurrent edits, so it should not be given a setter.
			get { return (byte[])GetValue((int)ReferralSourceFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Description property of the Entity ReferralSource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReferralSource"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br />Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.String Description
		{
			// Description is stored as NVarChar with a maximum of 50 characters and cannot be null
			// in the table.
			get { return (string)GetValue((int)ReferralSourceFieldIndex.Description, true); }
			// The value is passed through SetValue, so the runtime marks the field as changed and
			// applies any validator before it is saved.
			set { SetValue((int)ReferralSourceFieldIndex.Description, value); }
		}

		/// <summary>The RecordId property of the Entity ReferralSource<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ReferralSource"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.
		/// <br/>Table field behavior characteristics (is nullable, is readonly): false, true<br/>Table primary key field: YES</remarks>
		public virtual System.Int32 RecordId
		{
			// The RecordID column is read-only and filled by the database, so on a new entity this
			// stays unset until the row is saved. A setter is still exposed so a known key can be
			// placed on the object before a fetch.
			get { return (int)GetValue((int)ReferralSourceFieldIndex.RecordId, true); }
			set { SetValue((int)ReferralSourceFieldIndex.RecordId, value); }
		}
	}
}
