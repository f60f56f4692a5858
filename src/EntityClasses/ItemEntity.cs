using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>Entity class which represents the entity 'Item'.<br/><br/></summary>
	[Serializable]
	public class ItemEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity> _draftEntityLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity> _inventoriedItems;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryCustomListValueEntity> _inventoryCustomListValues;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryPoolEntity> _inventoryPools;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryTransactionEntity> _inventoryTransactions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemActivityEntity> _itemActivities;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemCustomFieldValueEntity> _itemCustomFieldValues;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemHistoryLineEntity> _itemHistoryLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemImageEntity> _itemImages;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemRegisterEntity> _itemRegisters;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<NonFinancialInventoryEventLineEntity> _nonFinancialInventoryEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity> _purchasedItems;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineEntity> _purchaseQuoteLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> _purchaseQuoteLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineEntity> _saleQuoteLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity> _saleQuoteLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity> _soldItems;
		private AccountEntity _account;
		private AccountEntity _accountUsingCostOfSales;
		private AccountEntity _accountUsingExpense;
		private AccountEntity _accountUsingIncome;
		/// <summary>
		/// One metadata instance is shared by all ItemEntity objects and is built once when the
		/// type initializes.
		/// </summary>
		private static ItemEntityStaticMetaData _staticMetaData = new ItemEntityStaticMetaData();
		/// <summary>
		/// The relations object is a shared singleton that Relations returns. It is built when the
		/// type initializes.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations();

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static ItemEntity()
		{
		}

		/// <summary> CTor</summary>
		public ItemEntity()
		{
			// The three non-key constructors differ only in which of validator and fields they
			// pass on. A null for either means no validator or default fields.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ItemEntity</param>
		public ItemEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Item which data should be fetched into this Item object</param>
		public ItemEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Item which data should be fetched into this Item object</param>
		/// <param name="validator">The custom validator object for this ItemEntity</param>
		public ItemEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// This must run after InitClassEmpty, because that call assigns Fields. A key value
			// set earlier would be replaced by the new fields object.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ItemEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Retrieves the related entities of type 'DraftEntityLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntityLines()
		{
			// The string must equal a navigator name registered in ItemEntityStaticMetaData, or no
			// relation info can be found.
			return CreateRelationInfoForNavigator("DraftEntityLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'BusinessEventLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'BusinessEventLineTemplateEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates()
		{
			return CreateRelationInfoForNavigator("BusinessEventLineTemplates"); 
		}
		
		/// <summary>Retrieves the related entities of type 'InventoriedItemEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoriedItems()
		{
			return CreateRelationInfoForNavigator("InventoriedItems"); 
		}
		
		/// <summary>Retrieves the related entities of type 'InventoryCustomListValueEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryCustomListValues()
		{
			return CreateRelationInfoForNavigator("InventoryCustomListValues"); 
		}
		
		/// <summary>Retrieves the related entities of type 'InventoryPoolEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryPools()
		{
			return CreateRelationInfoForNavigator("InventoryPools"); 
		}
		
		/// <summary>Retrieves the related entities of type 'InventoryTransactionEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransactions()
		{
			return CreateRelationInfoForNavigator("InventoryTransactions"); 
		}
		
		/// <summary>Retrieves the related entities of type 'ItemActivityEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemActivities()
		{
			return CreateRelationInfoForNavigator("ItemActivities"); 
		}
		
		/// <summary>Retrieves the related entities of type 'ItemCustomFieldValueEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemCustomFieldValues()
		{
			return CreateRelationInfoForNavigator("ItemCustomFieldValues"); 
		}
		
		/// <summary>Retrieves the related entities of type 'ItemHistoryLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemHistoryLines()
		{
			return CreateRelationInfoForNavigator("ItemHistoryLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'ItemImageEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemImages()
		{
			return CreateRelationInfoForNavigator("ItemImages"); 
		}
		
		/// <summary>Retrieves the related entities of type 'ItemRegisterEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemRegisters()
		{
			return CreateRelationInfoForNavigator("ItemRegisters"); 
		}
		
		/// <summary>Retrieves the related entities of type 'NonFinancialInventoryEventLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEventLines()
		{
			return CreateRelationInfoForNavigator("NonFinancialInventoryEventLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'PurchasedItemEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchasedItems()
		{
			return CreateRelationInfoForNavigator("PurchasedItems"); 
		}
		
		/// <summary>Retrieves the related entities of type 'PurchaseOrderLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'PurchaseOrderLineTemplateEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates"); 
		}
		
		/// <summary>Retrieves the related entities of type 'PurchaseQuoteLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLines()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'PurchaseQuoteLineTemplateEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLineTemplates"); 
		}
		
		/// <summary>Retrieves the related entities of type 'SaleOrderLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines()
		{
			return CreateRelationInfoForNavigator("SaleOrderLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'SaleOrderLineTemplateEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleOrderLineTemplates"); 
		}
		
		/// <summary>Retrieves the related entities of type 'SaleQuoteLineEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLines()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLines"); 
		}
		
		/// <summary>Retrieves the related entities of type 'SaleQuoteLineTemplateEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLineTemplates"); 
		}
		
		/// <summary>Retrieves the related entities of type 'SoldItemEntity' using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entities can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSoldItems()
		{
			return CreateRelationInfoForNavigator("SoldItems"); 
		}
		
		/// <summary>Retrieves the related entity of type 'AccountEntity' using a relation of type 'N:1'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entity can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// "Account" here means the asset account relation, through AssetAccountId.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Retrieves the related entity of type 'AccountEntity' using a relation of type 'N:1'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entity can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingCostOfSales()
		{
			return CreateRelationInfoForNavigator("AccountUsingCostOfSales"); 
		}
		
		/// <summary>Retrieves the related entity of type 'AccountEntity' using a relation of type 'N:1'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entity can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingExpense()
		{
			return CreateRelationInfoForNavigator("AccountUsingExpense"); 
		}
		
		/// <summary>Retrieves the related entity of type 'AccountEntity' using a relation of type 'N:1'</summary>
		/// <returns>A IRelationPredicateBucket instance with which the related entity can be fetched.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingIncome()
		{
			return CreateRelationInfoForNavigator("AccountUsingIncome"); 
		}
		
		/// <summary>Gets the EntityStaticMetaData for this entity</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection happens before OnInitClassMembersComplete, so that hook can
			// already see any injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator exist, and OnInitialized runs only
			// after members are set up. Partial-class hooks depend on this order.
			OnInitializing();
			// A null fields argument means a fresh, empty field set from CreateFields. A non-null
			// argument is used as given, in place of a new set.
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();
			OnInitialized();
		}


		/// <summary>Returns the relations object. This object is singleton and is used when referring in e.g. a predicate or sort expression to this entity. </summary>
		/// <returns>relations object for this entity</returns>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations Relations
		{
			// This always returns the same instance, so callers should not assume they get a new
			// object.
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'DraftEntityLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityLines { get { return _staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'BusinessEventLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'BusinessEventLineTemplates'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'InventoriedItems'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoriedItems { get { return _staticMetaData.GetPrefetchPathElement("InventoriedItems", CommonEntityBase.CreateEntityCollection<InventoriedItemEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'InventoryCustomListValues'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryCustomListValues { get { return _staticMetaData.GetPrefetchPathElement("InventoryCustomListValues", CommonEntityBase.CreateEntityCollection<InventoryCustomListValueEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'InventoryPools'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryPools { get { return _staticMetaData.GetPrefetchPathElement("InventoryPools", CommonEntityBase.CreateEntityCollection<InventoryPoolEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'InventoryTransactions'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactions { get { return _staticMetaData.GetPrefetchPathElement("InventoryTransactions", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'ItemActivities'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemActivities { get { return _staticMetaData.GetPrefetchPathElement("ItemActivities", CommonEntityBase.CreateEntityCollection<ItemActivityEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'ItemCustomFieldValues'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemCustomFieldValues { get { return _staticMetaData.GetPrefetchPathElement("ItemCustomFieldValues", CommonEntityBase.CreateEntityCollection<ItemCustomFieldValueEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'ItemHistoryLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemHistoryLines { get { return _staticMetaData.GetPrefetchPathElement("ItemHistoryLines", CommonEntityBase.CreateEntityCollection<ItemHistoryLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'ItemImages'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemImages { get { return _staticMetaData.GetPrefetchPathElement("ItemImages", CommonEntityBase.CreateEntityCollection<ItemImageEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'ItemRegisters'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathItemRegisters { get { return _staticMetaData.GetPrefetchPathElement("ItemRegisters", CommonEntityBase.CreateEntityCollection<ItemRegisterEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'NonFinancialInventoryEventLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEventLines { get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEventLines", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'PurchasedItems'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchasedItems { get { return _staticMetaData.GetPrefetchPathElement("PurchasedItems", CommonEntityBase.CreateEntityCollection<PurchasedItemEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'PurchaseOrderLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'PurchaseOrderLineTemplates'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'PurchaseQuoteLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'PurchaseQuoteLineTemplates'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'SaleOrderLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'SaleOrderLineTemplates'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'SaleQuoteLines'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'SaleQuoteLineTemplates'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of related 'SoldItems'. Eager loading of related elements in 1:n relation is also known as prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoldItems { get { return _staticMetaData.GetPrefetchPathElement("SoldItems", CommonEntityBase.CreateEntityCollection<SoldItemEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of the related 'Account'. </summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of the related 'AccountUsingCostOfSales'. </summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingCostOfSales { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingCostOfSales", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of the related 'AccountUsingExpense'. </summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingExpense { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingExpense", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns a Prefetch path element which can be used for eager loading of the related 'AccountUsingIncome'. </summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingIncome { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingIncome", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }



		/// <summary> The AssetAccountId property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."AssetAccountId".<br/>Nullable property.<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.<br/></remarks>
		public virtual System.Nullable<System.Int32> AssetAccountId
	   	{
			// Nullable columns pass false as the second GetValue argument, and non-nullable ones
			// pass true. The cast to Nullable<Int32> relies on that pairing, so keep it when a
			// column's nullability changes. A null here means the item has no asset account.
			get { return (System.Nullable<System.Int32>)GetValue((int)ItemFieldIndex.AssetAccountId, false); }
			set	{ SetValue((int)ItemFieldIndex.AssetAccountId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): true, true.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
	   	{
			// ChangeCtr maps to an 8-byte database timestamp column that is read-only, so the
			// property has no setter. The database supplies its value.
			get { return (System.Byte[])GetValue((int)ItemFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The CostOfSalesAccountId property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."CostOfSalesAccountId".<br/>Nullable property.<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.<br/></remarks>
		public virtual System.Nullable<System.Int32> CostOfSalesAccountId
	   	{
			get { return (System.Nullable<System.Int32>)GetValue((int)ItemFieldIndex.CostOfSalesAccountId, false); }
			set	{ SetValue((int)ItemFieldIndex.CostOfSalesAccountId, value); }
		}

		/// <summary> The ExpenseAccountId property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."ExpenseAccountId".<br/>Nullable property.<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.<br/></remarks>
		public virtual System.Nullable<System.Int32> ExpenseAccountId
	   	{
			get { return (System.Nullable<System.Int32>)GetValue((int)ItemFieldIndex.ExpenseAccountId, false); }
			set	{ SetValue((int)ItemFieldIndex.ExpenseAccountId, value); }
		}

		/// <summary> The IncomeAccountId property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."IncomeAccountId".<br/>Nullable property.<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.<br/></remarks>
		public virtual System.Nullable<System.Int32> IncomeAccountId
	   	{
			get { return (System.Nullable<System.Int32>)GetValue((int)ItemFieldIndex.IncomeAccountId, false); }
			set	{ SetValue((int)ItemFieldIndex.IncomeAccountId, value); }
		}

		/// <summary> The IsInactive property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."IsInactive".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.Boolean IsInactive
	   	{
			get { return (System.Boolean)GetValue((int)ItemFieldIndex.IsInactive, true); }
			set	{ SetValue((int)ItemFieldIndex.IsInactive, value); }
		}

		/// <summary> The ItemDescription property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."ItemDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 511.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.String ItemDescription
	   	{
			// The column is NVarChar(511). Longer values cannot be stored in the column.
			get { return (System.String)GetValue((int)ItemFieldIndex.ItemDescription, true); }
			set	{ SetValue((int)ItemFieldIndex.ItemDescription, value); }
		}

		/// <summary> The ItemName property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."ItemName".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 31.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.String ItemName
	   	{
			// ItemName is VarChar(31), not NVarChar, so it is both shorter and limited to a
			// non-Unicode code page. This differs from ItemNumber and ItemDescription.
			get { return (System.String)GetValue((int)ItemFieldIndex.ItemName, true); }
			set	{ SetValue((int)ItemFieldIndex.ItemName, value); }
		}

		/// <summary> The ItemNumber property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."ItemNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 127.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.String ItemNumber
	   	{
			// The column is NVarChar(127) and non-nullable.
			get { return (System.String)GetValue((int)ItemFieldIndex.ItemNumber, true); }
			set	{ SetValue((int)ItemFieldIndex.ItemNumber, value); }
		}

		/// <summary> The LastModified property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.DateTime LastModified
	   	{
			get { return (System.DateTime)GetValue((int)ItemFieldIndex.LastModified, true); }
			set	{ SetValue((int)ItemFieldIndex.LastModified, value); }
		}

		/// <summary> The RecordId property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): false, true.<br/></remarks>
		public virtual System.Int32 RecordId
	   	{
			get { return (System.Int32)GetValue((int)ItemFieldIndex.RecordId, true); }
			// The table marks RecordId read-only, but the setter is still used by the key
			// constructor to carry the PK value.
			set	{ SetValue((int)ItemFieldIndex.RecordId, value); }
		}

		/// <summary> The Uid property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."Uid".<br/>Nullable property.<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): true, false.<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
	   	{
			// Uid is nullable, so a new item may have no GUID until one is set.
			get { return (System.Nullable<System.Guid>)GetValue((int)ItemFieldIndex.Uid, false); }
			set	{ SetValue((int)ItemFieldIndex.Uid, value); }
		}

		/// <summary> The UseItemDescriptionOnSalesPurchases property of the Entity Item<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Item"."UseItemDescriptionOnSalesPurchases".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): false, false.<br/></remarks>
		public virtual System.Boolean UseItemDescriptionOnSalesPurchases
	   	{
			get { return (System.Boolean)GetValue((int)ItemFieldIndex.UseItemDescriptionOnSalesPurchases, true); }
			set	{ SetValue((int)ItemFieldIndex.UseItemDescriptionOnSalesPurchases, value); }
		}



		/// <summary>Gets the entity collection with the related entities of type 'DraftEntityLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityLineEntity> DraftEntityLines
		{
			// The collection is created on first access and stored in the ref field, so repeated
			// reads return the same instance. "Item" is the name of the navigator on the related
			// entity that points back to this item.
			get { return GetOrCreateEntityCollection<DraftEntityLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityLineEntityFactory>("Item", true, false, ref _draftEntityLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'BusinessEventLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity> BusinessEventLines
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("Item", true, false, ref _businessEventLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'BusinessEventLineTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity> BusinessEventLineTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory>("Item", true, false, ref _businessEventLineTemplates); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'InventoriedItemEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity> InventoriedItems
		{
			get { return GetOrCreateEntityCollection<InventoriedItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoriedItemEntityFactory>("Item", true, false, ref _inventoriedItems); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'InventoryCustomListValueEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryCustomListValueEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryCustomListValueEntity> InventoryCustomListValues
		{
			get { return GetOrCreateEntityCollection<InventoryCustomListValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoryCustomListValueEntityFactory>("Item", true, false, ref _inventoryCustomListValues); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'InventoryPoolEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryPoolEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryPoolEntity> InventoryPools
		{
			get { return GetOrCreateEntityCollection<InventoryPoolEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoryPoolEntityFactory>("Item", true, false, ref _inventoryPools); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'InventoryTransactionEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryTransactionEntity> InventoryTransactions
		{
			get { return GetOrCreateEntityCollection<InventoryTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoryTransactionEntityFactory>("Item", true, false, ref _inventoryTransactions); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'ItemActivityEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemActivityEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemActivityEntity> ItemActivities
		{
			get { return GetOrCreateEntityCollection<ItemActivityEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemActivityEntityFactory>("Item", true, false, ref _itemActivities); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'ItemCustomFieldValueEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemCustomFieldValueEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemCustomFieldValueEntity> ItemCustomFieldValues
		{
			get { return GetOrCreateEntityCollection<ItemCustomFieldValueEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemCustomFieldValueEntityFactory>("Item", true, false, ref _itemCustomFieldValues); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'ItemHistoryLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemHistoryLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemHistoryLineEntity> ItemHistoryLines
		{
			get { return GetOrCreateEntityCollection<ItemHistoryLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemHistoryLineEntityFactory>("Item", true, false, ref _itemHistoryLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'ItemImageEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemImageEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemImageEntity> ItemImages
		{
			get { return GetOrCreateEntityCollection<ItemImageEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemImageEntityFactory>("Item", true, false, ref _itemImages); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'ItemRegisterEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemRegisterEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemRegisterEntity> ItemRegisters
		{
			get { return GetOrCreateEntityCollection<ItemRegisterEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemRegisterEntityFactory>("Item", true, false, ref _itemRegisters); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'NonFinancialInventoryEventLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLines
		{
			get { return GetOrCreateEntityCollection<NonFinancialInventoryEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.NonFinancialInventoryEventLineEntityFactory>("Item", true, false, ref _nonFinancialInventoryEventLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'PurchasedItemEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchasedItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchasedItemEntity> PurchasedItems
		{
			get { return GetOrCreateEntityCollection<PurchasedItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchasedItemEntityFactory>("Item", true, false, ref _purchasedItems); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'PurchaseOrderLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity> PurchaseOrderLines
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineEntityFactory>("Item", true, false, ref _purchaseOrderLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'PurchaseOrderLineTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineTemplateEntityFactory>("Item", true, false, ref _purchaseOrderLineTemplates); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'PurchaseQuoteLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineEntity> PurchaseQuoteLines
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineEntityFactory>("Item", true, false, ref _purchaseQuoteLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'PurchaseQuoteLineTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineTemplateEntityFactory>("Item", true, false, ref _purchaseQuoteLineTemplates); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'SaleOrderLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity> SaleOrderLines
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineEntityFactory>("Item", true, false, ref _saleOrderLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'SaleOrderLineTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity> SaleOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineTemplateEntityFactory>("Item", true, false, ref _saleOrderLineTemplates); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'SaleQuoteLineEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineEntity> SaleQuoteLines
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineEntityFactory>("Item", true, false, ref _saleQuoteLines); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'SaleQuoteLineTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineTemplateEntityFactory>("Item", true, false, ref _saleQuoteLineTemplates); }
		}

		/// <summary>Gets the entity collection with the related entities of type 'SoldItemEntity'</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SoldItemEntity> SoldItems
		{
			get { return GetOrCreateEntityCollection<SoldItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SoldItemEntityFactory>("Item", true, false, ref _soldItems); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a 'N:1' relation.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// The getter returns only what is already loaded or assigned, and it is null until
			// then. The setter goes through the framework, which writes _account through the
			// lambda registered in the metadata and updates AssetAccountId.
			get { return _account; }
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a 'N:1' relation.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingCostOfSales
		{
			// Backed by CostOfSalesAccountId, so assigning an account here changes that field
			// through the framework.
			get { return _accountUsingCostOfSales; }
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingCostOfSales"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a 'N:1' relation.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingExpense
		{
			// Backed by ExpenseAccountId.
			get { return _accountUsingExpense; }
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingExpense"); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a 'N:1' relation.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingIncome
		{
			// Backed by IncomeAccountId.
			get { return _accountUsingIncome; }
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingIncome"); }
		}

		#region Class Property Declarations
		/// <summary>Member names as static members to leverage compile safety.</summary>
		/// <remarks>Usage: <example>Predicate<SomeEntity>(SomeFields.SomeProperty == SomeConst)</example>.
		/// Especially useful when used in e.g. sort expressions as string literal values cause run-time errors when one
		/// of them is incorrect. When these static member names are used, these mistakes are caught at compile-time.</remarks>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";

			/// <summary>Member name AccountUsingCostOfSales</summary>
			public static readonly string AccountUsingCostOfSales = "AccountUsingCostOfSales";

			/// <summary>Member name AccountUsingExpense</summary>
			public static readonly string AccountUsingExpense = "AccountUsingExpense";

			/// <summary>Member name AccountUsingIncome</summary>
			public static readonly string AccountUsingIncome = "AccountUsingIncome";


			/// <summary>Member name DraftEntityLines</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";

			/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";

			/// <summary>Member name BusinessEventLineTemplates</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";

			/// <summary>Member name InventoriedItems</summary>
			public static readonly string InventoriedItems = "InventoriedItems";

			/// <summary>Member name InventoryCustomListValues</summary>
			public static readonly string InventoryCustomListValues = "InventoryCustomListValues";

			/// <summary>Member name InventoryPools</summary>
			public static readonly string InventoryPools = "InventoryPools";

			/// <summary>Member name InventoryTransactions</summary>
			public static readonly string InventoryTransactions = "InventoryTransactions";

			/// <summary>Member name ItemActivities</summary>
			public static readonly string ItemActivities = "ItemActivities";

			/// <summary>Member name ItemCustomFieldValues</summary>
			public static readonly string ItemCustomFieldValues = "ItemCustomFieldValues";

			/// <summary>Member name ItemHistoryLines</summary>
			public static readonly string ItemHistoryLines = "ItemHistoryLines";

			/// <summary>Member name ItemImages</summary>
			public static readonly string ItemImages = "ItemImages";

			/// <summary>Member name ItemRegisters</summary>
			public static readonly string ItemRegisters = "ItemRegisters";

			/// <summary>Member name NonFinancialInventoryEventLines</summary>
			public static readonly string NonFinancialInventoryEventLines = "NonFinancialInventoryEventLines";

			/// <summary>Member name PurchasedItems</summary>
			public static readonly string PurchasedItems = "PurchasedItems";

			/// <summary>Member name PurchaseOrderLines</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";

			/// <summary>Member name PurchaseOrderLineTemplates</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";

			/// <summary>Member name PurchaseQuoteLines</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";

			/// <summary>Member name PurchaseQuoteLineTemplates</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";

			/// <summary>Member name SaleOrderLines</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";

			/// <summary>Member name SaleOrderLineTemplates</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";

			/// <summary>Member name SaleQuoteLines</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";

			/// <summary>Member name SaleQuoteLineTemplates</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";

			/// <summary>Member name SoldItems</summary>
			public static readonly string SoldItems = "SoldItems";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ItemEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public ItemEntityStaticMetaData()
			{
				// Registers this entity type with the framework once, through the static metadata
				// instance shared by every ItemEntity. Every navigator name registered below must
				// match, character for character, the strings used in
				// CreateRelationInfoForNavigator, the prefetch path properties and MemberNames. A
				// name that is missing or differs is only caught at run time.
				SetEntityCoreInfo("ItemEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity, typeof(ItemEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ItemEntityFactory), false);
				// Each 1:n navigator takes a getter and a setter for its backing field, the public
				// property that creates the collection lazily, and a factory for the relation that
				// joins on the related entity's ItemId. The lambdas reach the private fields
				// directly, so renaming a field means changing it here as well.
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().DraftEntityLineEntityUsingItemId, typeof(DraftEntityLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().BusinessEventLineEntityUsingItemId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().BusinessEventLineTemplateEntityUsingItemId, typeof(BusinessEventLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity>>("InventoriedItems", a => a._inventoriedItems, (a, b) => a._inventoriedItems = b, a => a.InventoriedItems, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().InventoriedItemEntityUsingItemId, typeof(InventoriedItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoriedItemEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryCustomListValueEntity>>("InventoryCustomListValues", a => a._inventoryCustomListValues, (a, b) => a._inventoryCustomListValues = b, a => a.InventoryCustomListValues, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().InventoryCustomListValueEntityUsingItemId, typeof(InventoryCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryCustomListValueEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryPoolEntity>>("InventoryPools", a => a._inventoryPools, (a, b) => a._inventoryPools = b, a => a.InventoryPools, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().InventoryPoolEntityUsingItemId, typeof(InventoryPoolEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryPoolEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryTransactionEntity>>("InventoryTransactions", a => a._inventoryTransactions, (a, b) => a._inventoryTransactions = b, a => a.InventoryTransactions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().InventoryTransactionEntityUsingItemId, typeof(InventoryTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemActivityEntity>>("ItemActivities", a => a._itemActivities, (a, b) => a._itemActivities = b, a => a.ItemActivities, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().ItemActivityEntityUsingItemId, typeof(ItemActivityEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemActivityEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemCustomFieldValueEntity>>("ItemCustomFieldValues", a => a._itemCustomFieldValues, (a, b) => a._itemCustomFieldValues = b, a => a.ItemCustomFieldValues, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().ItemCustomFieldValueEntityUsingItemId, typeof(ItemCustomFieldValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemCustomFieldValueEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemHistoryLineEntity>>("ItemHistoryLines", a => a._itemHistoryLines, (a, b) => a._itemHistoryLines = b, a => a.ItemHistoryLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().ItemHistoryLineEntityUsingItemId, typeof(ItemHistoryLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemHistoryLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemImageEntity>>("ItemImages", a => a._itemImages, (a, b) => a._itemImages = b, a => a.ItemImages, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().ItemImageEntityUsingItemId, typeof(ItemImageEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemImageEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ItemRegisterEntity>>("ItemRegisters", a => a._itemRegisters, (a, b) => a._itemRegisters = b, a => a.ItemRegisters, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().ItemRegisterEntityUsingItemId, typeof(ItemRegisterEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemRegisterEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<NonFinancialInventoryEventLineEntity>>("NonFinancialInventoryEventLines", a => a._nonFinancialInventoryEventLines, (a, b) => a._nonFinancialInventoryEventLines = b, a => a.NonFinancialInventoryEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().NonFinancialInventoryEventLineEntityUsingItemId, typeof(NonFinancialInventoryEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity>>("PurchasedItems", a => a._purchasedItems, (a, b) => a._purchasedItems = b, a => a.PurchasedItems, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().PurchasedItemEntityUsingItemId, typeof(PurchasedItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchasedItemEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().PurchaseOrderLineEntityUsingItemId, typeof(PurchaseOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().PurchaseOrderLineTemplateEntityUsingItemId, typeof(PurchaseOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineEntity>>("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().PurchaseQuoteLineEntityUsingItemId, typeof(PurchaseQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity>>("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().PurchaseQuoteLineTemplateEntityUsingItemId, typeof(PurchaseQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity>>("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().SaleOrderLineEntityUsingItemId, typeof(SaleOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().SaleOrderLineTemplateEntityUsingItemId, typeof(SaleOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineEntity>>("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().SaleQuoteLineEntityUsingItemId, typeof(SaleQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity>>("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().SaleQuoteLineTemplateEntityUsingItemId, typeof(SaleQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity);
				AddNavigatorMetaData<ItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity>>("SoldItems", a => a._soldItems, (a, b) => a._soldItems = b, a => a.SoldItems, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().SoldItemEntityUsingItemId, typeof(SoldItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity);
				// The navigator named "Account" is tied to AssetAccountId, not to a field called
				// AccountId. Its reverse navigator on AccountEntity is "ItemsUsingAsset". The int
				// array lists the foreign key field indexes that this relation keeps in sync with
				// the related entity.
				AddNavigatorMetaData<ItemEntity, AccountEntity>("Account", "ItemsUsingAsset", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemRelations.AccountEntityUsingAssetAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().AccountEntityUsingAssetAccountId, null, new int[1]{ (int)ItemFieldIndex.AssetAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Same pattern as "Account", keyed on CostOfSalesAccountId, with the reverse
				// navigator "ItemsUsingCostOfSales".
				AddNavigatorMetaData<ItemEntity, AccountEntity>("AccountUsingCostOfSales", "ItemsUsingCostOfSales", (a, b) => a._accountUsingCostOfSales = b, a => a._accountUsingCostOfSales, (a, b) => a.AccountUsingCostOfSales = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemRelations.AccountEntityUsingCostOfSalesAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().AccountEntityUsingCostOfSalesAccountId, null, new int[1]{ (int)ItemFieldIndex.CostOfSalesAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Keyed on ExpenseAccountId, with the reverse navigator "ItemsUsingExpense".
				AddNavigatorMetaData<ItemEntity, AccountEntity>("AccountUsingExpense", "ItemsUsingExpense", (a, b) => a._accountUsingExpense = b, a => a._accountUsingExpense, (a, b) => a.AccountUsingExpense = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemRelations.AccountEntityUsingExpenseAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().AccountEntityUsingExpenseAccountId, null, new int[1]{ (int)ItemFieldIndex.ExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Keyed on IncomeAccountId, with the reverse navigator "ItemsUsingIncome". All
				// four account navigators point at AccountEntity, so only the foreign key field
				// tells them apart.
				AddNavigatorMetaData<ItemEntity, AccountEntity>("AccountUsingIncome", "ItemsUsingIncome", (a, b) => a._accountUsingIncome = b, a => a._accountUsingIncome, (a, b) => a.AccountUsingIncome = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemRelations.AccountEntityUsingIncomeAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemRelations().AccountEntityUsingIncomeAccountId, null, new int[1]{ (int)ItemFieldIndex.IncomeAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
	}
}
