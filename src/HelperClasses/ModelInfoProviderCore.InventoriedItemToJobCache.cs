/*
 * Registers field metadata for a group of related entities with the LLBLGen Pro model info
 * provider base class. Each Init method first ties a field-index enum type to an entity element
 * name string. It then records one field per AddElementFieldInfo call, giving the field's .NET
 * type, its primary-key, foreign-key, read-only and nullable flags, its slot taken from the enum,
 * and its maximum length, scale and precision. The methods share no state apart from what they
 * write into the base provider through this. Within each method the enum registration comes before
 * the field calls, and the fields are listed in ordinal name order rather than enum order.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class ModelInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.ModelInfoProviderBase
	{
		// static fields of InventoriedItemFieldIndex
		private void InitInventoriedItemEntityInfo()
		{
			// Binds the enum type to the element name string. The same literal is repeated in
			// every field call below, so renaming the entity means changing all of them together;
			// otherwise fields would be filed under a different name than the enum.
			this.AddFieldIndexEnumForElementName(typeof(InventoriedItemFieldIndex), "InventoriedItemEntity");

			// After the type, the arguments are: primary key, foreign key, read-only, nullable,
			// field index, max length, scale and precision. ChangeCtr is a read-only, non-nullable
			// byte array. Its max length of 2147483647 equals Int32.MaxValue, so no practical size
			// cap is recorded.
			this.AddElementFieldInfo("InventoriedItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)InventoriedItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Money-like decimals use scale 6 and precision 19. That is 19 digits in all with 6
			// after the point, leaving 13 before it: 1234567890123.123456 fits, but a value with a
			// 14-digit whole part does not.
			this.AddElementFieldInfo("InventoriedItemEntity", "CurrentValueOnHandForPurchases", typeof(System.Decimal), false, false, false, false, (int)InventoriedItemFieldIndex.CurrentValueOnHandForPurchases, 0, 6, 19);
			// The Nullable<Int32> type goes with a true nullable flag, and the foreign-key flag is
			// set. Precision 10 matches the ten digits of Int32.MaxValue, 2147483647. Keep the
			// nullable type and the nullable flag in step when editing either.
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultReceiveLocationId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoriedItemFieldIndex.DefaultReceiveLocationId, 0, 0, 10);
			// Double fields record precision 38 with scale 0. Because this field is
			// Nullable<Double>, it also carries the nullable flag, unlike
			// QuantityOnHandForPurchases below, which is a plain Double with the flag off.
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultReorderQuantity", typeof(Nullable<System.Double>), false, false, false, true, (int)InventoriedItemFieldIndex.DefaultReorderQuantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultSellLocationId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoriedItemFieldIndex.DefaultSellLocationId, 0, 0, 10);
			// ItemId is a non-nullable Int32 that is flagged as a foreign key but not as a primary
			// key. In this method the primary-key flag is set for RecordId and no other field.
			this.AddElementFieldInfo("InventoriedItemEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoriedItemFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoriedItemEntity", "LastPrice", typeof(System.Decimal), false, false, false, false, (int)InventoriedItemFieldIndex.LastPrice, 0, 6, 19);
			this.AddElementFieldInfo("InventoriedItemEntity", "MinimumLevelForReinventoryAlert", typeof(Nullable<System.Double>), false, false, false, true, (int)InventoriedItemFieldIndex.MinimumLevelForReinventoryAlert, 0, 0, 38);
			this.AddElementFieldInfo("InventoriedItemEntity", "QuantityOnHandForPurchases", typeof(System.Double), false, false, false, false, (int)InventoriedItemFieldIndex.QuantityOnHandForPurchases, 0, 0, 38);
			// RecordId carries both the primary-key and the read-only flags and is not nullable.
			// Its slot comes from the enum cast, not from its position at the end of this
			// alphabetical list.
			this.AddElementFieldInfo("InventoriedItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoriedItemFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of InventoryCustomListValueFieldIndex
		private void InitInventoryCustomListValueEntityInfo()
		{
			// The custom list value entity registers two foreign keys, CustomListValueId and
			// ItemId, alongside its RecordId key and its ChangeCtr byte array.
			this.AddFieldIndexEnumForElementName(typeof(InventoryCustomListValueFieldIndex), "InventoryCustomListValueEntity");

			this.AddElementFieldInfo("InventoryCustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)InventoryCustomListValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Both foreign keys here are non-nullable Int32 values at precision 10, so a row
			// cannot be saved with either link left null.
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "CustomListValueId", typeof(System.Int32), false, true, false, false, (int)InventoryCustomListValueFieldIndex.CustomListValueId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryCustomListValueFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryCustomListValueFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of InventoryPoolFieldIndex
		private void InitInventoryPoolEntityInfo()
		{
			// Pool rows pair two required foreign keys, ItemId and LocationId, with cost and
			// quantity values, a closed flag and an integer Type.
			this.AddFieldIndexEnumForElementName(typeof(InventoryPoolFieldIndex), "InventoryPoolEntity");

			// ActualCost and AverageCost both use scale 6 and precision 19, the same shape as the
			// money fields of the inventoried item entity above.
			this.AddElementFieldInfo("InventoryPoolEntity", "ActualCost", typeof(System.Decimal), false, false, false, false, (int)InventoryPoolFieldIndex.ActualCost, 0, 6, 19);
			this.AddElementFieldInfo("InventoryPoolEntity", "AverageCost", typeof(System.Decimal), false, false, false, false, (int)InventoryPoolFieldIndex.AverageCost, 0, 6, 19);
			this.AddElementFieldInfo("InventoryPoolEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)InventoryPoolFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Boolean fields are registered with 0 for length, scale and precision, because none
			// of those settings apply to a true/false value.
			this.AddElementFieldInfo("InventoryPoolEntity", "IsClosed", typeof(System.Boolean), false, false, false, false, (int)InventoryPoolFieldIndex.IsClosed, 0, 0, 0);
			this.AddElementFieldInfo("InventoryPoolEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryPoolFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryPoolEntity", "LocationId", typeof(System.Int32), false, true, false, false, (int)InventoryPoolFieldIndex.LocationId, 0, 0, 10);
			// Quantity is a plain Double rather than a decimal, so it gets precision 38 and no
			// scale, unlike the scale-6 cost fields above.
			this.AddElementFieldInfo("InventoryPoolEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)InventoryPoolFieldIndex.Quantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoryPoolEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryPoolFieldIndex.RecordId, 0, 0, 10);
			// Type is an Int32 without the foreign-key flag, so this metadata implies no relation
			// for it.
			this.AddElementFieldInfo("InventoryPoolEntity", "Type", typeof(System.Int32), false, false, false, false, (int)InventoryPoolFieldIndex.Type, 0, 0, 10);
		}
		// static fields of InventoryTransactionFieldIndex
		private void InitInventoryTransactionEntityInfo()
		{
			// Transaction rows carry several optional Int32 foreign keys alongside required links
			// to the pool and the item, plus quantity, amount, date and text fields.
			this.AddFieldIndexEnumForElementName(typeof(InventoryTransactionFieldIndex), "InventoryTransactionEntity");

			this.AddElementFieldInfo("InventoryTransactionEntity", "AdjustmentType", typeof(System.Int32), false, false, false, false, (int)InventoryTransactionFieldIndex.AdjustmentType, 0, 0, 10);
			// The optional account links are foreign keys whose nullable flag is true, so a
			// transaction may leave AssetAccountId or CostOfSalesAccountId null.
			this.AddElementFieldInfo("InventoryTransactionEntity", "AssetAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.AssetAccountId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "BusinessEventId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.BusinessEventId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)InventoryTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "CostOfSalesAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.CostOfSalesAccountId, 0, 0, 10);
			// InventoryPoolId and ItemId are the required links in this entity: both are foreign
			// keys and non-nullable Int32 values.
			this.AddElementFieldInfo("InventoryTransactionEntity", "InventoryPoolId", typeof(System.Int32), false, true, false, false, (int)InventoryTransactionFieldIndex.InventoryPoolId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryTransactionFieldIndex.ItemId, 0, 0, 10);
			// Memo is a string capped at 255 characters with the nullable flag set.
			// TransactionIdentifier below has the same length limit but is not nullable. A
			// 256-character value exceeds the length recorded for either field.
			this.AddElementFieldInfo("InventoryTransactionEntity", "Memo", typeof(System.String), false, false, false, true, (int)InventoryTransactionFieldIndex.Memo, 255, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "NonFinancialInventoryEventId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.NonFinancialInventoryEventId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)InventoryTransactionFieldIndex.Quantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoryTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryTransactionFieldIndex.RecordId, 0, 0, 10);
			// ReversedTransactionId is registered as a nullable foreign key, in the same way as
			// the optional account and event links above.
			this.AddElementFieldInfo("InventoryTransactionEntity", "ReversedTransactionId", typeof(Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.ReversedTransactionId, 0, 0, 10);
			// DateTime fields take 0 for length, scale and precision. TransactionDate is
			// non-nullable, so it has no null state in the metadata.
			this.AddElementFieldInfo("InventoryTransactionEntity", "TransactionDate", typeof(System.DateTime), false, false, false, false, (int)InventoryTransactionFieldIndex.TransactionDate, 0, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "TransactionIdentifier", typeof(System.String), false, false, false, false, (int)InventoryTransactionFieldIndex.TransactionIdentifier, 255, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "Type", typeof(System.Int32), false, false, false, false, (int)InventoryTransactionFieldIndex.Type, 0, 0, 10);
			// UnitAmount uses scale 6 and precision 19, matching the cost fields of the pool
			// entity, while Quantity above stays a Double.
			this.AddElementFieldInfo("InventoryTransactionEntity", "UnitAmount", typeof(System.Decimal), false, false, false, false, (int)InventoryTransactionFieldIndex.UnitAmount, 0, 6, 19);
		}
		// static fields of ItemFieldIndex
		private void InitItemEntityInfo()
		{
			// Item rows register four optional account foreign keys, several required text fields
			// with explicit length limits, two flags, a modification date and an optional Uid.
			this.AddFieldIndexEnumForElementName(typeof(ItemFieldIndex), "ItemEntity");

			// AssetAccountId, CostOfSalesAccountId, ExpenseAccountId and IncomeAccountId are all
			// nullable Int32 foreign keys, so an item can be saved without any account link.
			this.AddElementFieldInfo("ItemEntity", "AssetAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.AssetAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "CostOfSalesAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.CostOfSalesAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "ExpenseAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.ExpenseAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "IncomeAccountId", typeof(Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.IncomeAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "IsInactive", typeof(System.Boolean), false, false, false, false, (int)ItemFieldIndex.IsInactive, 0, 0, 0);
			// ItemDescription allows up to 1000 characters, while ItemName and ItemNumber allow
			// 255. All three strings are registered as non-nullable.
			this.AddElementFieldInfo("ItemEntity", "ItemDescription", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemDescription, 1000, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "ItemName", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemName, 255, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "ItemNumber", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemNumber, 255, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)ItemFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemFieldIndex.RecordId, 0, 0, 10);
			// Uid is a Nullable<Guid> with the nullable flag set. It carries neither key flag, so
			// only RecordId has the primary-key flag in this entity.
			this.AddElementFieldInfo("ItemEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)ItemFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "UseItemDescriptionOnSalesPurchases", typeof(System.Boolean), false, false, false, false, (int)ItemFieldIndex.UseItemDescriptionOnSalesPurchases, 0, 0, 0);
		}
		// static fields of ItemActivityFieldIndex
		private void InitItemActivityEntityInfo()
		{
			// Activity rows register paired amount and quantity decimals for Period1 through
			// Period13, plus Balance, QtyBalance and a YearIndex. In ordinal name order, Period10
			// through Period13Qty come ahead of Period1Qty.
			this.AddFieldIndexEnumForElementName(typeof(ItemActivityFieldIndex), "ItemActivityEntity");

			// These decimals use scale 3 and precision 19, leaving 16 digits before the point:
			// 1234567890123456.789 fits. This differs from the scale-6 amounts used by the other
			// entities here.
			this.AddElementFieldInfo("ItemActivityEntity", "Balance", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Balance, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemActivityFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemActivityEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemActivityFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemActivityEntity", "Period1", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period1, 0, 3, 19);
			// Period10 is listed before Period1Qty only because '0' sorts before 'Q'. Its slot
			// still comes from ItemActivityFieldIndex.Period10.
			this.AddElementFieldInfo("ItemActivityEntity", "Period10", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period10, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period10Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period10Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period11", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period11, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period11Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period11Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period12", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period12, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period12Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period12Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period13", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period13, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period13Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period13Qty, 0, 3, 19);
			// Period1Qty appears after the Period13 pair for the same ordinal reason. Moving this
			// line would not change its slot, since the index is taken from the enum member.
			this.AddElementFieldInfo("ItemActivityEntity", "Period1Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period1Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period2", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period2, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period2Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period2Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period3", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period3, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period3Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period3Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period4", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period4, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period4Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period4Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period5", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period5, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period5Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period5Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period6", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period6, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period6Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period6Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period7", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period7, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period7Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period7Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period8", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period8, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period8Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period8Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period9", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period9, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period9Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period9Qty, 0, 3, 19);
			// QtyBalance has the same scale-3 decimal shape as Balance and the period quantities.
			this.AddElementFieldInfo("ItemActivityEntity", "QtyBalance", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.QtyBalance, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemActivityFieldIndex.RecordId, 0, 0, 10);
			// YearIndex is an Int16 with precision 5, matching the five digits of Int16.MaxValue,
			// 32767.
			this.AddElementFieldInfo("ItemActivityEntity", "YearIndex", typeof(System.Int16), false, false, false, false, (int)ItemActivityFieldIndex.YearIndex, 0, 0, 5);
		}
		// static fields of ItemAutoBuildFieldIndex
		private void InitItemAutoBuildEntityInfo()
		{
			// Auto-build rows link to the built inventoried item through a required foreign key
			// and record the quantity built as a Double.
			this.AddFieldIndexEnumForElementName(typeof(ItemAutoBuildFieldIndex), "ItemAutoBuildEntity");

			this.AddElementFieldInfo("ItemAutoBuildEntity", "BuiltInventoriedItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildFieldIndex.BuiltInventoriedItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAutoBuildEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemAutoBuildFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemAutoBuildEntity", "QuantityBuilt", typeof(System.Double), false, false, false, false, (int)ItemAutoBuildFieldIndex.QuantityBuilt, 0, 0, 38);
			this.AddElementFieldInfo("ItemAutoBuildEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemAutoBuildFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of ItemAutoBuildLineFieldIndex
		private void InitItemAutoBuildLineEntityInfo()
		{
			this.AddFieldIndexEnumForElementName(typeof(ItemAutoBuildLineFieldIndex), "ItemAutoBuildLineEntity");

			// A build line links a built item and a component item through two required Int32
			// foreign keys. ComponentQuantity holds the Double amount of the component.
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "BuiltItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildLineFieldIndex.BuiltItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemAutoBuildLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ComponentInventoriedItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ComponentQuantity", typeof(System.Double), false, false, false, false, (int)ItemAutoBuildLineFieldIndex.ComponentQuantity, 0, 0, 38);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemAutoBuildLineFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of ItemCustomFieldValueFieldIndex
		private void InitItemCustomFieldValueEntityInfo()
		{
			// Custom field value rows hold a required ItemId link, an optional FieldIndex integer
			// and a string Value.
			this.AddFieldIndexEnumForElementName(typeof(ItemCustomFieldValueFieldIndex), "ItemCustomFieldValueEntity");

			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemCustomFieldValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The entity field named FieldIndex is a nullable Int32 with no key flags. It is a
			// data column and is distinct from the ItemCustomFieldValueFieldIndex enum that
			// supplies slots.
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "FieldIndex", typeof(Nullable<System.Int32>), false, false, false, true, (int)ItemCustomFieldValueFieldIndex.FieldIndex, 0, 0, 10);
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemCustomFieldValueFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemCustomFieldValueFieldIndex.RecordId, 0, 0, 10);
			// Value is a non-nullable string capped at 255 characters.
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "Value", typeof(System.String), false, false, false, false, (int)ItemCustomFieldValueFieldIndex.Value, 255, 0, 0);
		}
		// static fields of ItemHistoryLineFieldIndex
		private void InitItemHistoryLineEntityInfo()
		{
			// History lines combine nullable Double unit counts and nullable scale-6 decimal
			// amounts with required HistoryYear and HistoryPeriod integers and an ItemId foreign
			// key.
			this.AddFieldIndexEnumForElementName(typeof(ItemHistoryLineFieldIndex), "ItemHistoryLineEntity");

			// BoughtUnits and SoldUnits are nullable Doubles at precision 38. ItemRegisterEntity
			// below stores its unit counts as scale-6 decimals instead.
			this.AddElementFieldInfo("ItemHistoryLineEntity", "BoughtUnits", typeof(Nullable<System.Double>), false, false, false, true, (int)ItemHistoryLineFieldIndex.BoughtUnits, 0, 0, 38);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemHistoryLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "CostOfSales", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.CostOfSales, 0, 6, 19);
			// HistoryPeriod and HistoryYear are plain non-nullable Int32 values with no
			// foreign-key flag.
			this.AddElementFieldInfo("ItemHistoryLineEntity", "HistoryPeriod", typeof(System.Int32), false, false, false, false, (int)ItemHistoryLineFieldIndex.HistoryPeriod, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "HistoryYear", typeof(System.Int32), false, false, false, false, (int)ItemHistoryLineFieldIndex.HistoryYear, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemHistoryLineFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "PurchaseAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.PurchaseAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemHistoryLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "SoldAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.SoldAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "SoldUnits", typeof(Nullable<System.Double>), false, false, false, true, (int)ItemHistoryLineFieldIndex.SoldUnits, 0, 0, 38);
		}
		// static fields of ItemImageFieldIndex
		private void InitItemImageEntityInfo()
		{
			// Image rows tie a binary image and a format string to an item.
			this.AddFieldIndexEnumForElementName(typeof(ItemImageFieldIndex), "ItemImageEntity");

			this.AddElementFieldInfo("ItemImageEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemImageFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// ImageBinary shares ChangeCtr's length of Int32.MaxValue, but it is nullable and not
			// read-only, so an image row may be stored without binary data.
			this.AddElementFieldInfo("ItemImageEntity", "ImageBinary", typeof(System.Byte[]), false, false, false, true, (int)ItemImageFieldIndex.ImageBinary, 2147483647, 0, 0);
			// ImageFormat is a required string of up to 255 characters.
			this.AddElementFieldInfo("ItemImageEntity", "ImageFormat", typeof(System.String), false, false, false, false, (int)ItemImageFieldIndex.ImageFormat, 255, 0, 0);
			this.AddElementFieldInfo("ItemImageEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemImageFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemImageEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemImageFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of ItemRegisterFieldIndex
		private void InitItemRegisterEntityInfo()
		{
			// Register rows hold Year and Month integers with nullable decimal amounts and unit
			// counts for one item.
			this.AddFieldIndexEnumForElementName(typeof(ItemRegisterFieldIndex), "ItemRegisterEntity");

			this.AddElementFieldInfo("ItemRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ItemRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemRegisterEntity", "CostOfSales", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.CostOfSales, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemRegisterFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemRegisterEntity", "Month", typeof(System.Int32), false, false, false, false, (int)ItemRegisterFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("ItemRegisterEntity", "PurchaseAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.PurchaseAmount, 0, 6, 19);
			// PurchaseUnits and SoldUnits are nullable decimals at scale 6 and precision 19. A
			// fractional count such as 0.1 is therefore held exactly, which a Double in the
			// history line entity cannot do.
			this.AddElementFieldInfo("ItemRegisterEntity", "PurchaseUnits", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.PurchaseUnits, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemRegisterFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ItemRegisterEntity", "SoldAmount", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.SoldAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "SoldUnits", typeof(Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.SoldUnits, 0, 6, 19);
			// Year and Month are non-nullable Int32 values at precision 10 and carry no key flags.
			this.AddElementFieldInfo("ItemRegisterEntity", "Year", typeof(System.Int32), false, false, false, false, (int)ItemRegisterFieldIndex.Year, 0, 0, 10);
		}
		// static fields of JobFieldIndex
		private void InitJobEntityInfo()
		{
			// Job rows register cached and open decimal totals, optional text fields, optional
			// start and end dates, several flags, a completion percentage and two optional foreign
			// keys.
			this.AddFieldIndexEnumForElementName(typeof(JobFieldIndex), "JobEntity");

			// The cached totals are non-nullable decimals at scale 6 and precision 19, the same
			// shape as OpenCosts, OpenExpenses and OpenIncome below.
			this.AddElementFieldInfo("JobEntity", "CachedBudgetedAmountCompleted", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.CachedBudgetedAmountCompleted, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "CachedTotalBudget", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.CachedTotalBudget, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)JobFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Contact, Description, Identifier, Manager and Name are all nullable strings of up to
			// 255 characters.
			this.AddElementFieldInfo("JobEntity", "Contact", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Contact, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "CustomerCardId", typeof(Nullable<System.Int32>), false, true, false, true, (int)JobFieldIndex.CustomerCardId, 0, 0, 10);
			this.AddElementFieldInfo("JobEntity", "Description", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Description, 255, 0, 0);
			// EndDate and StartDate are Nullable<DateTime> with the nullable flag set, whereas
			// LastModified is a required DateTime.
			this.AddElementFieldInfo("JobEntity", "EndDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)JobFieldIndex.EndDate, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Identifier", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Identifier, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsActive, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "IsHeader", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsHeader, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "IsTrackReimbursements", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsTrackReimbursements, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)JobFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Manager", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Manager, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Name", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Name, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "OpenCosts", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenCosts, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "OpenExpenses", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenExpenses, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "OpenIncome", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenIncome, 0, 6, 19);
			// ParentPtr and CustomerCardId are the two foreign keys registered for JobEntity, and
			// both are nullable, so either link can be left empty.
			this.AddElementFieldInfo("JobEntity", "ParentPtr", typeof(Nullable<System.Int32>), false, true, false, true, (int)JobFieldIndex.ParentPtr, 0, 0, 10);
			// PercentCompleted is a Double at precision 38 rather than a decimal like the money
			// fields.
			this.AddElementFieldInfo("JobEntity", "PercentCompleted", typeof(System.Double), false, false, false, false, (int)JobFieldIndex.PercentCompleted, 0, 0, 38);
			this.AddElementFieldInfo("JobEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("JobEntity", "StartDate", typeof(Nullable<System.DateTime>), false, false, false, true, (int)JobFieldIndex.StartDate, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Uid", typeof(Nullable<System.Guid>), false, false, false, true, (int)JobFieldIndex.Uid, 0, 0, 0);
		}
		// static fields of JobBalanceFieldIndex
		private void InitJobBalanceEntityInfo()
		{
			// Balance rows pair an account and a job as required foreign keys, with opening and
			// current amounts as scale-6 decimals.
			this.AddFieldIndexEnumForElementName(typeof(JobBalanceFieldIndex), "JobBalanceEntity");

			this.AddElementFieldInfo("JobBalanceEntity", "AccountId", typeof(System.Int32), false, true, false, false, (int)JobBalanceFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("JobBalanceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)JobBalanceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("JobBalanceEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false, (int)JobBalanceFieldIndex.CurrentBalance, 0, 6, 19);
			this.AddElementFieldInfo("JobBalanceEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)JobBalanceFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("JobBalanceEntity", "OpeningBalance", typeof(System.Decimal), false, false, false, false, (int)JobBalanceFieldIndex.OpeningBalance, 0, 6, 19);
			this.AddElementFieldInfo("JobBalanceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobBalanceFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of JobBudgetFieldIndex
		private void InitJobBudgetEntityInfo()
		{
			// Budget rows link an account and a job through required foreign keys and hold one
			// Budget decimal at scale 6 and precision 19.
			this.AddFieldIndexEnumForElementName(typeof(JobBudgetFieldIndex), "JobBudgetEntity");

			this.AddElementFieldInfo("JobBudgetEntity", "AccountId", typeof(System.Int32), false, true, false, false, (int)JobBudgetFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("JobBudgetEntity", "Budget", typeof(System.Decimal), false, false, false, false, (int)JobBudgetFieldIndex.Budget, 0, 6, 19);
			this.AddElementFieldInfo("JobBudgetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)JobBudgetFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("JobBudgetEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)JobBudgetFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("JobBudgetEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobBudgetFieldIndex.RecordId, 0, 0, 10);
		}
		// static fields of JobCacheFieldIndex
		private void InitJobCacheEntityInfo()
		{
			// Cache rows hold three decimal pairs, Cost, Expense and Income, each with a 13Period
			// counterpart, and are tied to a job through JobId.
			this.AddFieldIndexEnumForElementName(typeof(JobCacheFieldIndex), "JobCacheEntity");

			this.AddElementFieldInfo("JobCacheEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)JobCacheFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("JobCacheEntity", "Cost", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Cost, 0, 6, 19);
			// The 13Period fields share scale 6 and precision 19 with their base fields, so the
			// two members of each pair accept the same range of values.
			this.AddElementFieldInfo("JobCacheEntity", "Cost13Period", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Cost13Period, 0, 6, 19);
			this.AddElementFieldInfo("JobCacheEntity", "Expense", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Expense, 0, 6, 19);
			this.AddElementFieldInfo("JobCacheEntity", "Expense13Period", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Expense13Period, 0, 6, 19);
			this.AddElementFieldInfo("JobCacheEntity", "Income", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Income, 0, 6, 19);
			this.AddElementFieldInfo("JobCacheEntity", "Income13Period", typeof(System.Decimal), false, false, false, false, (int)JobCacheFieldIndex.Income13Period, 0, 6, 19);
			// JobId is the only foreign key in this entity and is non-nullable, while RecordId
			// carries the primary-key and read-only flags.
			this.AddElementFieldInfo("JobCacheEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)JobCacheFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("JobCacheEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobCacheFieldIndex.RecordId, 0, 0, 10);
		}
	}
}
