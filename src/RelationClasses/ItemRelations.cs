using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Item. </summary>
	public class ItemRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ItemEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - DraftEntityLine.ItemId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingItemId
		{
			// Each get builds a new relation object. The field pair always lists the primary-key
			// side first (Item.RecordId), then the foreign key (DraftEntityLine.ItemId). Swapping
			// them would join the wrong columns. "DraftEntityLines" is the navigator name on Item,
			// and true marks Item as the primary-key side of this 1:n link.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "DraftEntityLines", true, new[] { ItemFields.RecordId, DraftEntityLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - BusinessEventLine.ItemId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingItemId
		{
			// Same pattern as above: Item.RecordId is the key side and BusinessEventLine.ItemId
			// the foreign key. The name must match the BusinessEventLines navigator on Item.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new[] { ItemFields.RecordId, BusinessEventLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - BusinessEventLineTemplate.ItemId</summary>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingItemId
		{
			// Templates get their own relation, separate from the posted lines. The navigator name
			// "BusinessEventLineTemplates" is what ties this relation to the right collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { ItemFields.RecordId, BusinessEventLineTemplateFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and InventoriedItemEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - InventoriedItem.ItemId</summary>
		public virtual IEntityRelation InventoriedItemEntityUsingItemId
		{
			// Inventoried items hang off Item by ItemId, so Item stays the primary-key side
			// (true).
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "InventoriedItems", true, new[] { ItemFields.RecordId, InventoriedItemFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and InventoryCustomListValueEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - InventoryCustomListValue.ItemId</summary>
		public virtual IEntityRelation InventoryCustomListValueEntityUsingItemId
		{
			// Custom list values are joined on ItemId. The key order stays RecordId first, then
			// ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "InventoryCustomListValues", true, new[] { ItemFields.RecordId, InventoryCustomListValueFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and InventoryPoolEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - InventoryPool.ItemId</summary>
		public virtual IEntityRelation InventoryPoolEntityUsingItemId
		{
			// Pools link by ItemId. One Item row can have any number of pools, including none.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "InventoryPools", true, new[] { ItemFields.RecordId, InventoryPoolFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and InventoryTransactionEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - InventoryTransaction.ItemId</summary>
		public virtual IEntityRelation InventoryTransactionEntityUsingItemId
		{
			// Transactions link by ItemId. A relation object is built fresh on every read of this
			// property.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "InventoryTransactions", true, new[] { ItemFields.RecordId, InventoryTransactionFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and ItemActivityEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - ItemActivity.ItemId</summary>
		public virtual IEntityRelation ItemActivityEntityUsingItemId
		{
			// The navigator name is "ItemActivities", so the string does not simply repeat the
			// entity name with an s added. It must match the property on Item exactly.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "ItemActivities", true, new[] { ItemFields.RecordId, ItemActivityFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and ItemCustomFieldValueEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - ItemCustomFieldValue.ItemId</summary>
		public virtual IEntityRelation ItemCustomFieldValueEntityUsingItemId
		{
			// Custom field values are joined on ItemId, with Item as the primary-key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "ItemCustomFieldValues", true, new[] { ItemFields.RecordId, ItemCustomFieldValueFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and ItemHistoryLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - ItemHistoryLine.ItemId</summary>
		public virtual IEntityRelation ItemHistoryLineEntityUsingItemId
		{
			// This is the mirror of ItemHistoryLineRelations.ItemEntityUsingItemId. Both use the
			// same field pair in the same key-first order.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "ItemHistoryLines", true, new[] { ItemFields.RecordId, ItemHistoryLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and ItemImageEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - ItemImage.ItemId</summary>
		public virtual IEntityRelation ItemImageEntityUsingItemId
		{
			// This is the mirror of ItemImageRelations.ItemEntityUsingItemId. Here the direction
			// is 1:n from Item, so the flag is true.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "ItemImages", true, new[] { ItemFields.RecordId, ItemImageFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and ItemRegisterEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - ItemRegister.ItemId</summary>
		public virtual IEntityRelation ItemRegisterEntityUsingItemId
		{
			// This is the mirror of ItemRegisterRelations.ItemEntityUsingItemId, over the same
			// Item.RecordId to ItemRegister.ItemId columns.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "ItemRegisters", true, new[] { ItemFields.RecordId, ItemRegisterFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and NonFinancialInventoryEventLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - NonFinancialInventoryEventLine.ItemId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventLineEntityUsingItemId
		{
			// Non-financial event lines are joined on ItemId, with Item as the primary-key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "NonFinancialInventoryEventLines", true, new[] { ItemFields.RecordId, NonFinancialInventoryEventLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and PurchasedItemEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - PurchasedItem.ItemId</summary>
		public virtual IEntityRelation PurchasedItemEntityUsingItemId
		{
			// Purchased items link by ItemId. The navigator name is "PurchasedItems".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "PurchasedItems", true, new[] { ItemFields.RecordId, PurchasedItemFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - PurchaseOrderLine.ItemId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingItemId
		{
			// Purchase order lines and their templates, next below, are separate relations over
			// separate tables.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "PurchaseOrderLines", true, new[] { ItemFields.RecordId, PurchaseOrderLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - PurchaseOrderLineTemplate.ItemId</summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingItemId
		{
			// Template lines for purchase orders are joined on ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new[] { ItemFields.RecordId, PurchaseOrderLineTemplateFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - PurchaseQuoteLine.ItemId</summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingItemId
		{
			// Purchase quote lines are joined on ItemId, with Item as the primary-key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "PurchaseQuoteLines", true, new[] { ItemFields.RecordId, PurchaseQuoteLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - PurchaseQuoteLineTemplate.ItemId</summary>
		public virtual IEntityRelation PurchaseQuoteLineTemplateEntityUsingItemId
		{
			// Template lines for purchase quotes are joined on ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new[] { ItemFields.RecordId, PurchaseQuoteLineTemplateFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - SaleOrderLine.ItemId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingItemId
		{
			// Sale order lines are joined on ItemId. The navigator is "SaleOrderLines".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "SaleOrderLines", true, new[] { ItemFields.RecordId, SaleOrderLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - SaleOrderLineTemplate.ItemId</summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingItemId
		{
			// Template lines for sale orders are joined on ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "SaleOrderLineTemplates", true, new[] { ItemFields.RecordId, SaleOrderLineTemplateFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - SaleQuoteLine.ItemId</summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingItemId
		{
			// Sale quote lines are joined on ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "SaleQuoteLines", true, new[] { ItemFields.RecordId, SaleQuoteLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - SaleQuoteLineTemplate.ItemId</summary>
		public virtual IEntityRelation SaleQuoteLineTemplateEntityUsingItemId
		{
			// Template lines for sale quotes are joined on ItemId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "SaleQuoteLineTemplates", true, new[] { ItemFields.RecordId, SaleQuoteLineTemplateFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and SoldItemEntity over the 1:n relation they have, using the relation between the fields: Item.RecordId - SoldItem.ItemId</summary>
		public virtual IEntityRelation SoldItemEntityUsingItemId
		{
			// Sold items are joined on ItemId. This is the last 1:n relation, and the m:1 links to
			// Account follow.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.OneToMany, "SoldItems", true, new[] { ItemFields.RecordId, SoldItemFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Item.AssetAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAssetAccountId
		{
			// In this m:1 link the primary-key side is Account, so AccountFields.RecordId comes
			// first and the flag is false. This one is named plainly "Account", while the other
			// three Account links carry a suffix.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, ItemFields.AssetAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Item.CostOfSalesAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingCostOfSalesAccountId
		{
			// Item points at Account four times. Each link needs its own navigator name, here
			// "AccountUsingCostOfSales", so the four do not clash on one property.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "AccountUsingCostOfSales", false, new[] { AccountFields.RecordId, ItemFields.CostOfSalesAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Item.ExpenseAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingExpenseAccountId
		{
			// The expense account link joins Item.ExpenseAccountId to Account.RecordId, under the
			// name "AccountUsingExpense".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "AccountUsingExpense", false, new[] { AccountFields.RecordId, ItemFields.ExpenseAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ItemEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: Item.IncomeAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingIncomeAccountId
		{
			// The income account link joins Item.IncomeAccountId to Account.RecordId, under the
			// name "AccountUsingIncome".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(RelationType.ManyToOne, "AccountUsingIncome", false, new[] { AccountFields.RecordId, ItemFields.IncomeAccountId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticItemRelations
	{
		/// <summary>
		/// Each static field takes one relation from a throwaway ItemRelations instance when the
		/// type is first initialised. All callers then share that single object, so it must not be
		/// changed after creation.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityLineEntityUsingItemIdStatic = new ItemRelations().DraftEntityLineEntityUsingItemId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingItemIdStatic = new ItemRelations().BusinessEventLineEntityUsingItemId;
		internal static readonly IEntityRelation BusinessEventLineTemplateEntityUsingItemIdStatic = new ItemRelations().BusinessEventLineTemplateEntityUsingItemId;
		internal static readonly IEntityRelation InventoriedItemEntityUsingItemIdStatic = new ItemRelations().InventoriedItemEntityUsingItemId;
		internal static readonly IEntityRelation InventoryCustomListValueEntityUsingItemIdStatic = new ItemRelations().InventoryCustomListValueEntityUsingItemId;
		internal static readonly IEntityRelation InventoryPoolEntityUsingItemIdStatic = new ItemRelations().InventoryPoolEntityUsingItemId;
		internal static readonly IEntityRelation InventoryTransactionEntityUsingItemIdStatic = new ItemRelations().InventoryTransactionEntityUsingItemId;
		internal static readonly IEntityRelation ItemActivityEntityUsingItemIdStatic = new ItemRelations().ItemActivityEntityUsingItemId;
		internal static readonly IEntityRelation ItemCustomFieldValueEntityUsingItemIdStatic = new ItemRelations().ItemCustomFieldValueEntityUsingItemId;
		internal static readonly IEntityRelation ItemHistoryLineEntityUsingItemIdStatic = new ItemRelations().ItemHistoryLineEntityUsingItemId;
		internal static readonly IEntityRelation ItemImageEntityUsingItemIdStatic = new ItemRelations().ItemImageEntityUsingItemId;
		internal static readonly IEntityRelation ItemRegisterEntityUsingItemIdStatic = new ItemRelations().ItemRegisterEntityUsingItemId;
		internal static readonly IEntityRelation NonFinancialInventoryEventLineEntityUsingItemIdStatic = new ItemRelations().NonFinancialInventoryEventLineEntityUsingItemId;
		internal static readonly IEntityRelation PurchasedItemEntityUsingItemIdStatic = new ItemRelations().PurchasedItemEntityUsingItemId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingItemIdStatic = new ItemRelations().PurchaseOrderLineEntityUsingItemId;
		internal static readonly IEntityRelation PurchaseOrderLineTemplateEntityUsingItemIdStatic = new ItemRelations().PurchaseOrderLineTemplateEntityUsingItemId;
		internal static readonly IEntityRelation PurchaseQuoteLineEntityUsingItemIdStatic = new ItemRelations().PurchaseQuoteLineEntityUsingItemId;
		internal static readonly IEntityRelation PurchaseQuoteLineTemplateEntityUsingItemIdStatic = new ItemRelations().PurchaseQuoteLineTemplateEntityUsingItemId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingItemIdStatic = new ItemRelations().SaleOrderLineEntityUsingItemId;
		internal static readonly IEntityRelation SaleOrderLineTemplateEntityUsingItemIdStatic = new ItemRelations().SaleOrderLineTemplateEntityUsingItemId;
		internal static readonly IEntityRelation SaleQuoteLineEntityUsingItemIdStatic = new ItemRelations().SaleQuoteLineEntityUsingItemId;
		internal static readonly IEntityRelation SaleQuoteLineTemplateEntityUsingItemIdStatic = new ItemRelations().SaleQuoteLineTemplateEntityUsingItemId;
		internal static readonly IEntityRelation SoldItemEntityUsingItemIdStatic = new ItemRelations().SoldItemEntityUsingItemId;
		/// <summary>
		/// The four Account relations are cached separately. Each keeps its own foreign-key column
		/// and navigator name.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAssetAccountIdStatic = new ItemRelations().AccountEntityUsingAssetAccountId;
		internal static readonly IEntityRelation AccountEntityUsingCostOfSalesAccountIdStatic = new ItemRelations().AccountEntityUsingCostOfSalesAccountId;
		internal static readonly IEntityRelation AccountEntityUsingExpenseAccountIdStatic = new ItemRelations().AccountEntityUsingExpenseAccountId;
		internal static readonly IEntityRelation AccountEntityUsingIncomeAccountIdStatic = new ItemRelations().AccountEntityUsingIncomeAccountId;

		/// <summary>CTor</summary>
		static StaticItemRelations()
		{
		}
	}
}
