using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TaxTransaction'.<br/><br/></summary>
	[Serializable]
	public class TaxTransactionEntity : CommonEntityBase
	{
		private EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private EntityCollection<PurchaseQuoteLineEntity> _purchaseQuoteLines;
		private EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private EntityCollection<SaleQuoteLineEntity> _saleQuoteLines;
		private EntityCollection<TaxTransactionComponentEntity> _taxTransactionComponents;
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// The metadata is static and built once per type, so every instance shares the navigator
		/// table set up in the nested constructor. It is declared before the relations factory, and
		/// static fields are initialized in textual order.
		/// </summary>
		private static TaxTransactionEntityStaticMetaData _staticMetaData = new TaxTransactionEntityStaticMetaData();
		private static TaxTransactionRelations _relationsFactory = new TaxTransactionRelations();

		/// <summary>Holds the names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name PurchaseOrderLines</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";
			/// <summary>Member name PurchaseQuoteLines</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";
			/// <summary>Member name SaleOrderLines</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";
			/// <summary>Member name SaleQuoteLines</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";
			/// <summary>Member name TaxTransactionComponents</summary>
			public static readonly string TaxTransactionComponents = "TaxTransactionComponents";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TaxTransactionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TaxTransactionEntityStaticMetaData()
			{
				// Registers this type under EntityType.TaxTransactionEntity with no inheritance
				// hierarchy. The factory given here is the one the runtime uses to create
				// instances when fetching, so it has to stay TaxTransactionEntityFactory.
				SetEntityCoreInfo("TaxTransactionEntity", InheritanceHierarchyType.None, false, (int)EntityType.TaxTransactionEntity, typeof(TaxTransactionEntity), typeof(TaxTransactionEntityFactory), false);
				// Each navigator entry pairs the name used by MemberNames and the prefetch paths
				// with a getter and setter for its backing field. A name that doesn't match
				// exactly will break lookups done by string, such as GetPrefetchPathElement and
				// CreateRelationInfoForNavigator. The relation is built lazily through a new
				// TaxTransactionRelations, so registering the entry does not create one.
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new TaxTransactionRelations().BusinessEventLineEntityUsingTaxTransactionId, typeof(BusinessEventLineEntity), (int)EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new TaxTransactionRelations().PurchaseOrderLineEntityUsingTaxTransactionId, typeof(PurchaseOrderLineEntity), (int)EntityType.PurchaseOrderLineEntity);
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<PurchaseQuoteLineEntity>>("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new TaxTransactionRelations().PurchaseQuoteLineEntityUsingTaxTransactionId, typeof(PurchaseQuoteLineEntity), (int)EntityType.PurchaseQuoteLineEntity);
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<SaleOrderLineEntity>>("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new TaxTransactionRelations().SaleOrderLineEntityUsingTaxTransactionId, typeof(SaleOrderLineEntity), (int)EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<SaleQuoteLineEntity>>("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new TaxTransactionRelations().SaleQuoteLineEntityUsingTaxTransactionId, typeof(SaleQuoteLineEntity), (int)EntityType.SaleQuoteLineEntity);
				AddNavigatorMetaData<TaxTransactionEntity, EntityCollection<TaxTransactionComponentEntity>>("TaxTransactionComponents", a => a._taxTransactionComponents, (a, b) => a._taxTransactionComponents = b, a => a.TaxTransactionComponents, () => new TaxTransactionRelations().TaxTransactionComponentEntityUsingTaxTransactionId, typeof(TaxTransactionComponentEntity), (int)EntityType.TaxTransactionComponentEntity);
				// The many-to-one TaxCode navigator is the only one that names a reverse member,
				// "TaxTransactions", and the foreign key field TaxCodeId. That lets assigning
				// TaxCode keep TaxCodeId in step and register this entity in the tax code's own
				// collection. Renaming either side means changing both the string here and the
				// member on TaxCodeEntity.
				AddNavigatorMetaData<TaxTransactionEntity, TaxCodeEntity>("TaxCode", "TaxTransactions", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticTaxTransactionRelations.TaxCodeEntityUsingTaxCodeIdStatic, () => new TaxTransactionRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)TaxTransactionFieldIndex.TaxCodeId }, null, true, (int)EntityType.TaxCodeEntity);
			}
		}

		#region Static Property Wrappers

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static TaxTransactionRelations Relations { get { return _relationsFactory; } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseOrderLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseQuoteLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>()); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleOrderLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleQuoteLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>()); } }

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxTransactionComponent' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTransactionComponents { get { return _staticMetaData.GetPrefetchPathElement("TaxTransactionComponents", CommonEntityBase.CreateEntityCollection<TaxTransactionComponentEntity>()); } }
		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }


		#endregion

		/// <summary>Gets the static meta data for this entity type.</summary>
		/// <returns>The static meta data object of this entity type.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="TaxTransactionEntity"/> class.</summary>
		public TaxTransactionEntity()
		{
			// This creates a new, empty entity with no custom validator.
			InitClassEmpty(null, null);
		}
		/// <summary>Initializes a new instance of the <see cref="TaxTransactionEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxTransactionEntity(IEntityFields2 fields)
		{
			// Passing null fields behaves like the parameterless constructor, because
			// InitClassEmpty creates the fields itself.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTransactionEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this TaxTransactionEntity</param>
		public TaxTransactionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="TaxTransactionEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTransaction which data should be fetched into this TaxTransaction object</param>
		public TaxTransactionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="TaxTransactionEntity"/> class.</summary>
		/// <param name="recordId">PK value for TaxTransaction which data should be fetched into this TaxTransaction object</param>
		/// <param name="validator">The custom validator object for this TaxTransactionEntity</param>
		public TaxTransactionEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Setting RecordId only fills in the primary key. It does not fetch anything, and the
			// entity stays new with its other fields empty until it is fetched through an adapter.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected TaxTransactionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely
			// on any injected members, such as a validator.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxTransactionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides of it must not touch field
			// values.
			OnInitializing();
			// A fields object passed in is used as is. Otherwise a fresh set is created, marking
			// the entity as new. This must happen before InitClassMembers, because the injection
			// and hooks it runs may read fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		
		#region Related Entity Methods
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'BusinessEventLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'PurchaseOrderLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'PurchaseQuoteLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLines()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'SaleOrderLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines()
		{
			return CreateRelationInfoForNavigator("SaleOrderLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'SaleQuoteLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLines()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entities of type 'TaxTransactionComponents' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTransactionComponents()
		{
			return CreateRelationInfoForNavigator("TaxTransactionComponents");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entity of type 'TaxCode' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode"); 
		}
		#endregion
		
		#region Class Property Declarations
		/// <summary> The ChangeCtr property of the Entity TaxTransaction<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the version stamp is produced by the data store. Callers must not
			// set it, and it is used for concurrency checks.
			get { return (System.Byte[])GetValue((int)TaxTransactionFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Date property of the Entity TaxTransaction<br/><br/></summary>
		public virtual System.DateTime Date
		{
			get { return (System.DateTime)GetValue((int)TaxTransactionFieldIndex.Date, true); }
			set	{ SetValue((int)TaxTransactionFieldIndex.Date, value); }
		}

		/// <summary> The IsCollected property of the Entity TaxTransaction<br/><br/></summary>
		public virtual System.Boolean IsCollected
		{
			get { return (System.Boolean)GetValue((int)TaxTransactionFieldIndex.IsCollected, true); }
			set	{ SetValue((int)TaxTransactionFieldIndex.IsCollected, value); }
		}

		/// <summary> The RecordId property of the Entity TaxTransaction<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TaxTransactionFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxTransactionFieldIndex.RecordId, value); }
		}

		/// <summary> The TaxCodeId property of the Entity TaxTransaction<br/><br/></summary>
		public virtual System.Int32 TaxCodeId
		{
			get { return (System.Int32)GetValue((int)TaxTransactionFieldIndex.TaxCodeId, true); }
			set	{ SetValue((int)TaxTransactionFieldIndex.TaxCodeId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			// Returns only what was fetched or assigned earlier. It never loads lazily, so it is
			// null unless it was prefetched.
			get { return _taxCode; }
			// Assignment goes through the runtime instead of writing _taxCode directly. That way
			// TaxCodeId and the old and new tax codes' TaxTransactions collections are updated
			// using the metadata registered above. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			// The string "TaxTransaction" is the name of the reverse navigator on
			// BusinessEventLineEntity. When a line is added to this collection, it is pointed back
			// at this entity and its TaxTransactionId is synced. The collection is created on
			// first access and stored in the ref field. Until it is fetched, it stays empty rather
			// than null.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("TaxTransaction", true, false, ref _businessEventLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseOrderLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderLineEntity))]
		public virtual EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines
		{
			// Same pattern as BusinessEventLines. "TaxTransaction" must match the navigator name
			// on PurchaseOrderLineEntity.
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, PurchaseOrderLineEntityFactory>("TaxTransaction", true, false, ref _purchaseOrderLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseQuoteLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineEntity))]
		public virtual EntityCollection<PurchaseQuoteLineEntity> PurchaseQuoteLines
		{
			// Same pattern as BusinessEventLines. "TaxTransaction" must match the navigator name
			// on PurchaseQuoteLineEntity.
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, PurchaseQuoteLineEntityFactory>("TaxTransaction", true, false, ref _purchaseQuoteLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleOrderLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineEntity))]
		public virtual EntityCollection<SaleOrderLineEntity> SaleOrderLines
		{
			// Same pattern as BusinessEventLines. "TaxTransaction" must match the navigator name
			// on SaleOrderLineEntity.
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, SaleOrderLineEntityFactory>("TaxTransaction", true, false, ref _saleOrderLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleQuoteLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineEntity))]
		public virtual EntityCollection<SaleQuoteLineEntity> SaleQuoteLines
		{
			// Same pattern as BusinessEventLines. "TaxTransaction" must match the navigator name
			// on SaleQuoteLineEntity.
			get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, SaleQuoteLineEntityFactory>("TaxTransaction", true, false, ref _saleQuoteLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaxTransactionComponentEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(TaxTransactionComponentEntity))]
		public virtual EntityCollection<TaxTransactionComponentEntity> TaxTransactionComponents
		{
			// Same pattern as BusinessEventLines. "TaxTransaction" must match the navigator name
			// on TaxTransactionComponentEntity.
			get { return GetOrCreateEntityCollection<TaxTransactionComponentEntity, TaxTransactionComponentEntityFactory>("TaxTransaction", true, false, ref _taxTransactionComponents); }
		}

		#endregion
	}
}
