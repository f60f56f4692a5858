/*
 * Registers column metadata for a set of entities with the LLBLGen Pro field-info provider base,
 * so the ORM knows each field's .NET type and constraints. Each Init method first ties an entity's
 * field-index enum to the entity's element name, then describes each field of that entity with one
 * AddElementFieldInfo call. Every call passes, by position, the element name, the field name, the
 * .NET type, the flags isPrimaryKey, isForeignKey, isReadOnly and isNullable, the field's enum
 * value cast to int, then maximum length, scale and precision. The methods keep no state of their
 * own; all they do is add entries to the base class and return nothing.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// FieldInfoProvider for the Core project. </summary>
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{		
		#region Class Member Declarations
		/// <summary>Inits IdentifierSequenceEntity's FieldInfo objects</summary>
		private void InitIdentifierSequenceEntityInfos()
		{
			// The enum is keyed by the element name string, so the same literal
			// "IdentifierSequenceEntity" has to appear unchanged in this call and in every
			// AddElementFieldInfo call below; a name spelt differently in one call would not match
			// this registration.
			this.AddFieldIndexEnumForElementName(typeof(IdentifierSequenceFieldIndex), "IdentifierSequenceEntity");
			// Flags read as not primary key, foreign key, not read-only, nullable, and the
			// nullable flag agrees with the Nullable<Int32> type. Integers carry precision 10 with
			// length and scale 0, because Int32's largest value, 2147483647, has ten digits.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)IdentifierSequenceFieldIndex.AccountId, 0, 0, 10);
			// Read-only, not a key and not nullable. The maximum length is 2147483647, which is
			// Int32.MaxValue, and scale and precision stay 0 because a byte array has no numeric
			// digits. Each entity in this file registers a ChangeCtr field with these same flags
			// and limits.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)IdentifierSequenceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A plain required integer: no key flags, not read-only and not nullable, with the
			// standard integer precision of 10.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "EventType", typeof(System.Int32), false, false, false, false, (int)IdentifierSequenceFieldIndex.EventType, 0, 0, 10);
			// Strings are described by maximum length alone, 255 here, with scale and precision
			// both 0; this field is required because its nullable flag is false.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "FormatSpecifier", typeof(System.String), false, false, false, false, (int)IdentifierSequenceFieldIndex.FormatSpecifier, 255, 0, 0);
			// MaxValue is only metadata here: the field is a required Int32 with precision 10, and
			// nothing in this method checks any value against it.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "MaxValue", typeof(System.Int32), false, false, false, false, (int)IdentifierSequenceFieldIndex.MaxValue, 0, 0, 10);
			// Nullable string with a maximum length of 2, the tightest string limit anywhere in
			// this file; a longer value would exceed the length registered for this field.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "Prefix", typeof(System.String), false, false, false, true, (int)IdentifierSequenceFieldIndex.Prefix, 2, 0, 0);
			// The only field in this method flagged as primary key, and it is also read-only and
			// not nullable. Each entity in this file registers RecordId with exactly these flags.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)IdentifierSequenceFieldIndex.RecordId, 0, 0, 10);
			// A foreign key that is not nullable, unlike AccountId above, so every
			// IdentifierSequence row must carry a value for it.
			this.AddElementFieldInfo("IdentifierSequenceEntity", "SequenceNumberId", typeof(System.Int32), false, true, false, false, (int)IdentifierSequenceFieldIndex.SequenceNumberId, 0, 0, 10);
			this.AddElementFieldInfo("IdentifierSequenceEntity", "Type", typeof(System.Int32), false, false, false, false, (int)IdentifierSequenceFieldIndex.Type, 0, 0, 10);
		}
		
		/// <summary>Inits InventoriedItemEntity's FieldInfo objects</summary>
		private void InitInventoriedItemEntityInfos()
		{
			// Same pattern as the other methods: register the enum under the element name before
			// describing the fields with that same name.
			this.AddFieldIndexEnumForElementName(typeof(InventoriedItemFieldIndex), "InventoriedItemEntity");
			this.AddElementFieldInfo("InventoriedItemEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)InventoriedItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Decimals carry scale 6 and precision 19, leaving 19 − 6 = 13 digits before the
			// decimal point; for example 1234567890123.123456 fits, while a value with 14 integer
			// digits does not.
			this.AddElementFieldInfo("InventoriedItemEntity", "CurrentValueOnHandForPurchases", typeof(System.Decimal), false, false, false, false, (int)InventoriedItemFieldIndex.CurrentValueOnHandForPurchases, 0, 6, 19);
			// Foreign keys that are nullable use Nullable<Int32> and set both the foreign key flag
			// and the nullable flag.
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultReceiveLocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoriedItemFieldIndex.DefaultReceiveLocationId, 0, 0, 10);
			// Nullable doubles use precision 38 with scale 0; floating-point fields in this file
			// carry no scale.
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultReorderQuantity", typeof(System.Nullable<System.Double>), false, false, false, true, (int)InventoriedItemFieldIndex.DefaultReorderQuantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoriedItemEntity", "DefaultSellLocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoriedItemFieldIndex.DefaultSellLocationId, 0, 0, 10);
			// Required foreign key: every InventoriedItem row must reference a value through
			// ItemId, since the nullable flag is false.
			this.AddElementFieldInfo("InventoriedItemEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoriedItemFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoriedItemEntity", "LastPrice", typeof(System.Decimal), false, false, false, false, (int)InventoriedItemFieldIndex.LastPrice, 0, 6, 19);
			this.AddElementFieldInfo("InventoriedItemEntity", "MinimumLevelForReinventoryAlert", typeof(System.Nullable<System.Double>), false, false, false, true, (int)InventoriedItemFieldIndex.MinimumLevelForReinventoryAlert, 0, 0, 38);
			// Non-nullable Double with precision 38, the same limits as the nullable double fields
			// above it.
			this.AddElementFieldInfo("InventoriedItemEntity", "QuantityOnHandForPurchases", typeof(System.Double), false, false, false, false, (int)InventoriedItemFieldIndex.QuantityOnHandForPurchases, 0, 0, 38);
			// Primary key, read-only and required, matching the RecordId pattern used by every
			// entity in this file.
			this.AddElementFieldInfo("InventoriedItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoriedItemFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits InventoryCustomListValueEntity's FieldInfo objects</summary>
		private void InitInventoryCustomListValueEntityInfos()
		{
			// Registers the enum for InventoryCustomListValueEntity, which has only four fields.
			this.AddFieldIndexEnumForElementName(typeof(InventoryCustomListValueFieldIndex), "InventoryCustomListValueEntity");
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)InventoryCustomListValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Both CustomListValueId and the ItemId below are required foreign keys, so each row
			// of this entity needs both references set.
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "CustomListValueId", typeof(System.Int32), false, true, false, false, (int)InventoryCustomListValueFieldIndex.CustomListValueId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryCustomListValueFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryCustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryCustomListValueFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits InventoryPoolEntity's FieldInfo objects</summary>
		private void InitInventoryPoolEntityInfos()
		{
			// Registers the enum for InventoryPoolEntity; its field calls follow alphabetical
			// order of field name.
			this.AddFieldIndexEnumForElementName(typeof(InventoryPoolFieldIndex), "InventoryPoolEntity");
			// Both cost fields are required decimals with scale 6 and precision 19, giving 13
			// integer digits each.
			this.AddElementFieldInfo("InventoryPoolEntity", "ActualCost", typeof(System.Decimal), false, false, false, false, (int)InventoryPoolFieldIndex.ActualCost, 0, 6, 19);
			this.AddElementFieldInfo("InventoryPoolEntity", "AverageCost", typeof(System.Decimal), false, false, false, false, (int)InventoryPoolFieldIndex.AverageCost, 0, 6, 19);
			this.AddElementFieldInfo("InventoryPoolEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)InventoryPoolFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Booleans pass 0 for length, scale and precision, since none of those limits applies
			// to them.
			this.AddElementFieldInfo("InventoryPoolEntity", "IsClosed", typeof(System.Boolean), false, false, false, false, (int)InventoryPoolFieldIndex.IsClosed, 0, 0, 0);
			// ItemId and LocationId are both required foreign keys, so a pool row always carries
			// both references.
			this.AddElementFieldInfo("InventoryPoolEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryPoolFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryPoolEntity", "LocationId", typeof(System.Int32), false, true, false, false, (int)InventoryPoolFieldIndex.LocationId, 0, 0, 10);
			// Quantity is a required Double with precision 38, the same limits used for quantities
			// in the other entities here.
			this.AddElementFieldInfo("InventoryPoolEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)InventoryPoolFieldIndex.Quantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoryPoolEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryPoolFieldIndex.RecordId, 0, 0, 10);
			// Type is a plain required integer with no key flags; the values it may hold are not
			// fixed by this registration.
			this.AddElementFieldInfo("InventoryPoolEntity", "Type", typeof(System.Int32), false, false, false, false, (int)InventoryPoolFieldIndex.Type, 0, 0, 10);
		}
		
		/// <summary>Inits InventoryTransactionEntity's FieldInfo objects</summary>
		private void InitInventoryTransactionEntityInfos()
		{
			// Registers InventoryTransactionEntity, the entity with the most foreign keys in this
			// file.
			this.AddFieldIndexEnumForElementName(typeof(InventoryTransactionFieldIndex), "InventoryTransactionEntity");
			// Required integer with precision 10, with no key flag.
			this.AddElementFieldInfo("InventoryTransactionEntity", "AdjustmentType", typeof(System.Int32), false, false, false, false, (int)InventoryTransactionFieldIndex.AdjustmentType, 0, 0, 10);
			// Account, business event and cost-of-sales references are all nullable foreign keys,
			// so a transaction may lack any of them.
			this.AddElementFieldInfo("InventoryTransactionEntity", "AssetAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.AssetAccountId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "BusinessEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.BusinessEventId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)InventoryTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "CostOfSalesAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.CostOfSalesAccountId, 0, 0, 10);
			// InventoryPoolId and ItemId are required foreign keys, unlike the nullable references
			// around them.
			this.AddElementFieldInfo("InventoryTransactionEntity", "InventoryPoolId", typeof(System.Int32), false, true, false, false, (int)InventoryTransactionFieldIndex.InventoryPoolId, 0, 0, 10);
			this.AddElementFieldInfo("InventoryTransactionEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)InventoryTransactionFieldIndex.ItemId, 0, 0, 10);
			// Memo is an optional string of up to 255 characters, while TransactionIdentifier
			// below is a required string with the same limit.
			this.AddElementFieldInfo("InventoryTransactionEntity", "Memo", typeof(System.String), false, false, false, true, (int)InventoryTransactionFieldIndex.Memo, 255, 0, 0);
			// Another nullable foreign key; a transaction may carry this reference or leave it
			// null.
			this.AddElementFieldInfo("InventoryTransactionEntity", "NonFinancialInventoryEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.NonFinancialInventoryEventId, 0, 0, 10);
			// Required Double with precision 38, the same shape as the pool's Quantity field.
			this.AddElementFieldInfo("InventoryTransactionEntity", "Quantity", typeof(System.Double), false, false, false, false, (int)InventoryTransactionFieldIndex.Quantity, 0, 0, 38);
			this.AddElementFieldInfo("InventoryTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)InventoryTransactionFieldIndex.RecordId, 0, 0, 10);
			// Nullable foreign key, so a transaction without this reference stores null here.
			this.AddElementFieldInfo("InventoryTransactionEntity", "ReversedTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)InventoryTransactionFieldIndex.ReversedTransactionId, 0, 0, 10);
			// DateTime fields pass 0 for length, scale and precision; this one is required because
			// its nullable flag is false.
			this.AddElementFieldInfo("InventoryTransactionEntity", "TransactionDate", typeof(System.DateTime), false, false, false, false, (int)InventoryTransactionFieldIndex.TransactionDate, 0, 0, 0);
			// Required string, up to 255 characters; an empty value is not treated differently by
			// this registration.
			this.AddElementFieldInfo("InventoryTransactionEntity", "TransactionIdentifier", typeof(System.String), false, false, false, false, (int)InventoryTransactionFieldIndex.TransactionIdentifier, 255, 0, 0);
			this.AddElementFieldInfo("InventoryTransactionEntity", "Type", typeof(System.Int32), false, false, false, false, (int)InventoryTransactionFieldIndex.Type, 0, 0, 10);
			// Unit amounts use the same scale 6 and precision 19 as the pool costs, leaving 13
			// integer digits.
			this.AddElementFieldInfo("InventoryTransactionEntity", "UnitAmount", typeof(System.Decimal), false, false, false, false, (int)InventoryTransactionFieldIndex.UnitAmount, 0, 6, 19);
		}
		
		/// <summary>Inits ItemEntity's FieldInfo objects</summary>
		private void InitItemEntityInfos()
		{
			// Registers ItemEntity; its four account references below are all optional.
			this.AddFieldIndexEnumForElementName(typeof(ItemFieldIndex), "ItemEntity");
			// Each of the account id fields is a nullable foreign key with precision 10.
			this.AddElementFieldInfo("ItemEntity", "AssetAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.AssetAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "CostOfSalesAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.CostOfSalesAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "ExpenseAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.ExpenseAccountId, 0, 0, 10);
			this.AddElementFieldInfo("ItemEntity", "IncomeAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ItemFieldIndex.IncomeAccountId, 0, 0, 10);
			// Required Boolean with no length, scale or precision.
			this.AddElementFieldInfo("ItemEntity", "IsInactive", typeof(System.Boolean), false, false, false, false, (int)ItemFieldIndex.IsInactive, 0, 0, 0);
			// ItemDescription, ItemName and ItemNumber are all required strings capped at 255
			// characters.
			this.AddElementFieldInfo("ItemEntity", "ItemDescription", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemDescription, 255, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "ItemName", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemName, 255, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "ItemNumber", typeof(System.String), false, false, false, false, (int)ItemFieldIndex.ItemNumber, 255, 0, 0);
			// Required DateTime; the value is not set by this method, it only registers the field.
			this.AddElementFieldInfo("ItemEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)ItemFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("ItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemFieldIndex.RecordId, 0, 0, 10);
			// Nullable Guid with no key flags and no length, scale or precision.
			this.AddElementFieldInfo("ItemEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ItemFieldIndex.Uid, 0, 0, 0);
			// Required Boolean, registered like IsInactive.
			this.AddElementFieldInfo("ItemEntity", "UseItemDescriptionOnSalesPurchases", typeof(System.Boolean), false, false, false, false, (int)ItemFieldIndex.UseItemDescriptionOnSalesPurchases, 0, 0, 0);
		}
		
		/// <summary>Inits ItemActivityEntity's FieldInfo objects</summary>
		private void InitItemActivityEntityInfos()
		{
			// Registers ItemActivityEntity, whose many numeric fields all share one decimal shape.
			this.AddFieldIndexEnumForElementName(typeof(ItemActivityFieldIndex), "ItemActivityEntity");
			// Decimals in this entity use scale 3 rather than the scale 6 used elsewhere; with
			// precision 19 that leaves 19 − 3 = 16 integer digits, so 1234567890123456.789 fits.
			this.AddElementFieldInfo("ItemActivityEntity", "Balance", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Balance, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemActivityFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemActivityEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemActivityFieldIndex.ItemId, 0, 0, 10);
			// Calls run in alphabetical order of field name, which is why Period10 through
			// Period13Qty come before Period1Qty; each call carries its own enum value as the
			// index, so this listing order does not set the field positions.
			this.AddElementFieldInfo("ItemActivityEntity", "Period1", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period1, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period10", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period10, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period10Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period10Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period11", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period11, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period11Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period11Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period12", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period12, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period12Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period12Qty, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period13", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period13, 0, 3, 19);
			this.AddElementFieldInfo("ItemActivityEntity", "Period13Qty", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.Period13Qty, 0, 3, 19);
			// Period1Qty sorts after Period13Qty alphabetically, so it appears here rather than
			// next to Period1.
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
			// QtyBalance uses the same scale 3 and precision 19 as Balance and all the period
			// fields.
			this.AddElementFieldInfo("ItemActivityEntity", "QtyBalance", typeof(System.Decimal), false, false, false, false, (int)ItemActivityFieldIndex.QtyBalance, 0, 3, 19);
			// Primary key, read-only and required, as for every entity in this file.
			this.AddElementFieldInfo("ItemActivityEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemActivityFieldIndex.RecordId, 0, 0, 10);
			// Int16 uses precision 5, because its largest value, 32767, has five digits; compare
			// precision 10 for Int32.
			this.AddElementFieldInfo("ItemActivityEntity", "YearIndex", typeof(System.Int16), false, false, false, false, (int)ItemActivityFieldIndex.YearIndex, 0, 0, 5);
		}

		/// <summary>Inits ItemAutoBuildEntity's FieldInfo objects</summary>
		private void InitItemAutoBuildEntityInfos()
		{
			// Registers ItemAutoBuildEntity, a small entity with one foreign key.
			this.AddFieldIndexEnumForElementName(typeof(ItemAutoBuildFieldIndex), "ItemAutoBuildEntity");
			// Required foreign key; every row of this entity carries a value here.
			this.AddElementFieldInfo("ItemAutoBuildEntity", "BuiltInventoriedItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildFieldIndex.BuiltInventoriedItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAutoBuildEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemAutoBuildFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Required Double with precision 38.
			this.AddElementFieldInfo("ItemAutoBuildEntity", "QuantityBuilt", typeof(System.Double), false, false, false, false, (int)ItemAutoBuildFieldIndex.QuantityBuilt, 0, 0, 38);
			this.AddElementFieldInfo("ItemAutoBuildEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemAutoBuildFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits ItemAutoBuildLineEntity's FieldInfo objects</summary>
		private void InitItemAutoBuildLineEntityInfos()
		{
			// Registers ItemAutoBuildLineEntity, which has two required foreign keys.
			this.AddFieldIndexEnumForElementName(typeof(ItemAutoBuildLineFieldIndex), "ItemAutoBuildLineEntity");
			// BuiltItemId and ComponentInventoriedItemId are both required foreign keys, so a line
			// always names both.
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "BuiltItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildLineFieldIndex.BuiltItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemAutoBuildLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ComponentInventoriedItemId", typeof(System.Int32), false, true, false, false, (int)ItemAutoBuildLineFieldIndex.ComponentInventoriedItemId, 0, 0, 10);
			// Required Double with precision 38, as for QuantityBuilt.
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "ComponentQuantity", typeof(System.Double), false, false, false, false, (int)ItemAutoBuildLineFieldIndex.ComponentQuantity, 0, 0, 38);
			this.AddElementFieldInfo("ItemAutoBuildLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemAutoBuildLineFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits ItemCustomFieldValueEntity's FieldInfo objects</summary>
		private void InitItemCustomFieldValueEntityInfos()
		{
			// Registers ItemCustomFieldValueEntity; note that one of its fields is itself named
			// FieldIndex.
			this.AddFieldIndexEnumForElementName(typeof(ItemCustomFieldValueFieldIndex), "ItemCustomFieldValueEntity");
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemCustomFieldValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// A nullable integer column named FieldIndex, not a foreign key; it is a separate
			// thing from the ItemCustomFieldValueFieldIndex enum that supplies its index argument.
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "FieldIndex", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ItemCustomFieldValueFieldIndex.FieldIndex, 0, 0, 10);
			// Required foreign key.
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemCustomFieldValueFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemCustomFieldValueFieldIndex.RecordId, 0, 0, 10);
			// Required string up to 255 characters.
			this.AddElementFieldInfo("ItemCustomFieldValueEntity", "Value", typeof(System.String), false, false, false, false, (int)ItemCustomFieldValueFieldIndex.Value, 255, 0, 0);
		}
		
		/// <summary>Inits ItemHistoryLineEntity's FieldInfo objects</summary>
		private void InitItemHistoryLineEntityInfos()
		{
			// Registers ItemHistoryLineEntity, where every amount and unit field is optional.
			this.AddFieldIndexEnumForElementName(typeof(ItemHistoryLineFieldIndex), "ItemHistoryLineEntity");
			// Unit counts here are nullable doubles with precision 38, while amounts below are
			// nullable decimals with scale 6 and precision 19.
			this.AddElementFieldInfo("ItemHistoryLineEntity", "BoughtUnits", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ItemHistoryLineFieldIndex.BoughtUnits, 0, 0, 38);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemHistoryLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "CostOfSales", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.CostOfSales, 0, 6, 19);
			// HistoryPeriod and HistoryYear are required integers with precision 10 and no key
			// flags.
			this.AddElementFieldInfo("ItemHistoryLineEntity", "HistoryPeriod", typeof(System.Int32), false, false, false, false, (int)ItemHistoryLineFieldIndex.HistoryPeriod, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "HistoryYear", typeof(System.Int32), false, false, false, false, (int)ItemHistoryLineFieldIndex.HistoryYear, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemHistoryLineFieldIndex.ItemId, 0, 0, 10);
			// Nullable decimal with scale 6 and precision 19, so up to 13 integer digits when a
			// value is present.
			this.AddElementFieldInfo("ItemHistoryLineEntity", "PurchaseAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.PurchaseAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemHistoryLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "SoldAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemHistoryLineFieldIndex.SoldAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemHistoryLineEntity", "SoldUnits", typeof(System.Nullable<System.Double>), false, false, false, true, (int)ItemHistoryLineFieldIndex.SoldUnits, 0, 0, 38);
		}
		
		/// <summary>Inits ItemImageEntity's FieldInfo objects</summary>
		private void InitItemImageEntityInfos()
		{
			// Registers ItemImageEntity, which has the only byte-array field besides ChangeCtr.
			this.AddFieldIndexEnumForElementName(typeof(ItemImageFieldIndex), "ItemImageEntity");
			this.AddElementFieldInfo("ItemImageEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemImageFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// System.Byte[] is the same type as byte[]; unlike ChangeCtr this field is nullable
			// and not read-only, while sharing the Int32.MaxValue length.
			this.AddElementFieldInfo("ItemImageEntity", "ImageBinary", typeof(System.Byte[]), false, false, false, true, (int)ItemImageFieldIndex.ImageBinary, 2147483647, 0, 0);
			// Required string up to 255 characters.
			this.AddElementFieldInfo("ItemImageEntity", "ImageFormat", typeof(System.String), false, false, false, false, (int)ItemImageFieldIndex.ImageFormat, 255, 0, 0);
			this.AddElementFieldInfo("ItemImageEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemImageFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("ItemImageEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemImageFieldIndex.RecordId, 0, 0, 10);
		}
		
		/// <summary>Inits ItemRegisterEntity's FieldInfo objects</summary>
		private void InitItemRegisterEntityInfos()
		{
			// Registers ItemRegisterEntity, where each amount and unit field is optional.
			this.AddFieldIndexEnumForElementName(typeof(ItemRegisterFieldIndex), "ItemRegisterEntity");
			this.AddElementFieldInfo("ItemRegisterEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)ItemRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ItemRegisterEntity", "CostOfSales", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.CostOfSales, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)ItemRegisterFieldIndex.ItemId, 0, 0, 10);
			// Month and Year are required integers with precision 10; this registration sets no
			// narrower range on them.
			this.AddElementFieldInfo("ItemRegisterEntity", "Month", typeof(System.Int32), false, false, false, false, (int)ItemRegisterFieldIndex.Month, 0, 0, 10);
			this.AddElementFieldInfo("ItemRegisterEntity", "PurchaseAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.PurchaseAmount, 0, 6, 19);
			// Unit fields here are nullable decimals with scale 6, unlike the nullable doubles
			// used for units in ItemHistoryLineEntity.
			this.AddElementFieldInfo("ItemRegisterEntity", "PurchaseUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.PurchaseUnits, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ItemRegisterFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("ItemRegisterEntity", "SoldAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.SoldAmount, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "SoldUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)ItemRegisterFieldIndex.SoldUnits, 0, 6, 19);
			this.AddElementFieldInfo("ItemRegisterEntity", "Year", typeof(System.Int32), false, false, false, false, (int)ItemRegisterFieldIndex.Year, 0, 0, 10);
		}
		
		/// <summary>Inits JobEntity's FieldInfo objects</summary>
		private void InitJobEntityInfos()
		{
			// Registers JobEntity, the entity with the most optional fields in this file.
			this.AddFieldIndexEnumForElementName(typeof(JobFieldIndex), "JobEntity");
			// Both cached amounts are required decimals with scale 6 and precision 19.
			this.AddElementFieldInfo("JobEntity", "CachedBudgetedAmountCompleted", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.CachedBudgetedAmountCompleted, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "CachedTotalBudget", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.CachedTotalBudget, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)JobFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Contact, Description, Identifier, Manager and Name are all nullable strings capped
			// at 255 characters.
			this.AddElementFieldInfo("JobEntity", "Contact", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Contact, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "CustomerCardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)JobFieldIndex.CustomerCardId, 0, 0, 10);
			this.AddElementFieldInfo("JobEntity", "Description", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Description, 255, 0, 0);
			// Nullable DateTime; StartDate below has the same shape, so a job may lack either
			// date.
			this.AddElementFieldInfo("JobEntity", "EndDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)JobFieldIndex.EndDate, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Identifier", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Identifier, 255, 0, 0);
			// IsActive, IsHeader and IsTrackReimbursements are required Booleans.
			this.AddElementFieldInfo("JobEntity", "IsActive", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsActive, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "IsHeader", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsHeader, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "IsTrackReimbursements", typeof(System.Boolean), false, false, false, false, (int)JobFieldIndex.IsTrackReimbursements, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)JobFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Manager", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Manager, 255, 0, 0);
			this.AddElementFieldInfo("JobEntity", "Name", typeof(System.String), false, false, false, true, (int)JobFieldIndex.Name, 255, 0, 0);
			// The three open amounts are required decimals with scale 6, giving 13 integer digits
			// each.
			this.AddElementFieldInfo("JobEntity", "OpenCosts", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenCosts, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "OpenExpenses", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenExpenses, 0, 6, 19);
			this.AddElementFieldInfo("JobEntity", "OpenIncome", typeof(System.Decimal), false, false, false, false, (int)JobFieldIndex.OpenIncome, 0, 6, 19);
			// Nullable foreign key, so a job may have no value here.
			this.AddElementFieldInfo("JobEntity", "ParentPtr", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)JobFieldIndex.ParentPtr, 0, 0, 10);
			// Required Double with precision 38; this registration puts no bound on its range.
			this.AddElementFieldInfo("JobEntity", "PercentCompleted", typeof(System.Double), false, false, false, false, (int)JobFieldIndex.PercentCompleted, 0, 0, 38);
			this.AddElementFieldInfo("JobEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("JobEntity", "StartDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)JobFieldIndex.StartDate, 0, 0, 0);
			// Nullable Guid, registered like ItemEntity's Uid.
			this.AddElementFieldInfo("JobEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)JobFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>Inits JobBalanceEntity's FieldInfo objects</summary>
		private void InitJobBalanceEntityInfos()
		{
			// Registers JobBalanceEntity, the last entity set up in this file.
			this.AddFieldIndexEnumForElementName(typeof(JobBalanceFieldIndex), "JobBalanceEntity");
			// AccountId and JobId are both required foreign keys, so every balance row carries
			// both references.
			this.AddElementFieldInfo("JobBalanceEntity", "AccountId", typeof(System.Int32), false, true, false, false, (int)JobBalanceFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("JobBalanceEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)JobBalanceFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CurrentBalance and OpeningBalance are required decimals with scale 6 and precision
			// 19, giving 13 integer digits each.
			this.AddElementFieldInfo("JobBalanceEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false, (int)JobBalanceFieldIndex.CurrentBalance, 0, 6, 19);
			this.AddElementFieldInfo("JobBalanceEntity", "JobId", typeof(System.Int32), false, true, false, false, (int)JobBalanceFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("JobBalanceEntity", "OpeningBalance", typeof(System.Decimal), false, false, false, false, (int)JobBalanceFieldIndex.OpeningBalance, 0, 6, 19);
			this.AddElementFieldInfo("JobBalanceEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)JobBalanceFieldIndex.RecordId, 0, 0, 10);
		}
		#endregion
	}
}
