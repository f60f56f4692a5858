/*
 * Registers LLBLGen Pro field metadata for a run of entities, from PayrollSettingEntity to
 * PurchaseOrderLineTemplateEntity. Each private Init method first maps its entity's element name
 * to its field index enum. It then adds one AddElementFieldInfo entry per field, giving the .NET
 * type, the primary-key, foreign-key, read-only and nullable flags, the enum index, and the
 * maximum length, scale and precision. All state goes into the store inherited from
 * FieldInfoProviderBase, and these methods only add to it. Each method touches only its own
 * element name, so the methods do not depend on one another's call order.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	using System;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	/// <summary>
	/// FieldInfoProviderCore for the PayrollSettingEntity through PurchaseOrderLineTemplateEntity instances.
	/// </summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		#region Init methods


		/// <summary>Inits PayrollSettingEntity's FieldInfo objects</summary>
		private void InitPayrollSettingEntityInfos()
		{
			// The element name string here must match the one passed to every AddElementFieldInfo
			// call below it exactly, since entries are filed under that name. A misspelt name
			// would file fields under a different element.
			this.AddFieldIndexEnumForElementName(typeof(PayrollSettingFieldIndex), "PayrollSettingEntity");
			// After the type, the arguments are, in order: the primary-key, foreign-key, read-only
			// and nullable flags; the field index cast from the enum; then max length, scale and
			// precision. ActivePayRunId is therefore a nullable foreign key (false, true, false,
			// true). Its precision of 10 matches the ten digits of int.MaxValue, 2147483647.
			this.AddElementFieldInfo("PayrollSettingEntity", "ActivePayRunId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PayrollSettingFieldIndex.ActivePayRunId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "ActiveStatePayrollTaxRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PayrollSettingFieldIndex.ActiveStatePayrollTaxRecordId, 0, 0, 10);
			// ChangeCtr is read-only and not nullable. Its max length of 2147483647 is
			// int.MaxValue. Every entity in this file registers ChangeCtr with these same flags
			// and length, except PayrollTaxEntity, which registers only RecordId.
			this.AddElementFieldInfo("PayrollSettingEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayrollSettingFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CurrentYear and the Default...CategoryId fields after it are plain Int32 fields with
			// every flag false. They are neither nullable nor marked as foreign keys, so this
			// metadata declares no relation for them.
			this.AddElementFieldInfo("PayrollSettingEntity", "CurrentYear", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.CurrentYear, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultFederalHoursPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultFederalHoursPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultFederalWagesPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultFederalWagesPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultGrossHoursPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultGrossHoursPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultGrossWagesPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultGrossWagesPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultHourlyWagesPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultHourlyWagesPayrollCategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultSalaryWagesPayrollCategoryId", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.DefaultSalaryWagesPayrollCategoryId, 0, 0, 10);
			// DefaultSuperannuationFundId is nullable like ActivePayRunId, but its foreign-key
			// flag is false.
			this.AddElementFieldInfo("PayrollSettingEntity", "DefaultSuperannuationFundId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PayrollSettingFieldIndex.DefaultSuperannuationFundId, 0, 0, 10);
			// A decimal with scale 6 and precision 19 leaves 19 - 6 = 13 digits before the decimal
			// point. A value such as 37.5 fits, while 10^13 (fourteen digits) exceeds the declared
			// precision.
			this.AddElementFieldInfo("PayrollSettingEntity", "HoursInWorkWeek", typeof(System.Decimal), false, false, false, false, (int)PayrollSettingFieldIndex.HoursInWorkWeek, 0, 6, 19);
			// RecordId is the only field with the primary-key flag set, and it is also read-only.
			// Every entity in this file registers RecordId with these same flags, giving each a
			// single-field key.
			this.AddElementFieldInfo("PayrollSettingEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayrollSettingFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "RoundNetPay", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.RoundNetPay, 0, 0, 10);
			this.AddElementFieldInfo("PayrollSettingEntity", "SuperRateAssistantExecutionState", typeof(System.Int32), false, false, false, false, (int)PayrollSettingFieldIndex.SuperRateAssistantExecutionState, 0, 0, 10);
			// Strings pass 0 for scale and precision, so the length argument (255 here) is their
			// only size limit.
			this.AddElementFieldInfo("PayrollSettingEntity", "WithholdingPayerNumber", typeof(System.String), false, false, false, true, (int)PayrollSettingFieldIndex.WithholdingPayerNumber, 255, 0, 0);
		}
					

		/// <summary>Inits PayrollTaxEntity's FieldInfo objects</summary>
		private void InitPayrollTaxEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayrollTaxFieldIndex), "PayrollTaxEntity");
			// PayrollTaxFieldIndex must expose a RecordId member for this cast to compile. No
			// other field of PayrollTaxEntity gets metadata here.
			this.AddElementFieldInfo("PayrollTaxEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayrollTaxFieldIndex.RecordId, 0, 0, 10);
		}
					

		/// <summary>Inits PayRunEntity's FieldInfo objects</summary>
		private void InitPayRunEntityInfos()
		{
			// In PayRunEntity, EmployeeId and ProcessPayrollEmployeeFilterId are the only foreign
			// keys, and both are nullable. The dates, the Boolean and the decimal periods are all
			// required.
			this.AddFieldIndexEnumForElementName(typeof(PayRunFieldIndex), "PayRunEntity");
			this.AddElementFieldInfo("PayRunEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayRunFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayRunEntity", "EmployeeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PayRunFieldIndex.EmployeeId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunEntity", "LeaveInAdvancePeriod", typeof(System.Decimal), false, false, false, false, (int)PayRunFieldIndex.LeaveInAdvancePeriod, 0, 6, 19);
			// DateTime and Boolean fields pass 0 for length, scale and precision alike.
			this.AddElementFieldInfo("PayRunEntity", "PayDate", typeof(System.DateTime), false, false, false, false, (int)PayRunFieldIndex.PayDate, 0, 0, 0);
			this.AddElementFieldInfo("PayRunEntity", "PayLeaveInAdvance", typeof(System.Boolean), false, false, false, false, (int)PayRunFieldIndex.PayLeaveInAdvance, 0, 0, 0);
			this.AddElementFieldInfo("PayRunEntity", "PayPeriodEnd", typeof(System.DateTime), false, false, false, false, (int)PayRunFieldIndex.PayPeriodEnd, 0, 0, 0);
			this.AddElementFieldInfo("PayRunEntity", "PayPeriodStart", typeof(System.DateTime), false, false, false, false, (int)PayRunFieldIndex.PayPeriodStart, 0, 0, 0);
			// Here ProcessPayrollEmployeeFilterId is Nullable<Int32> with the nullable flag set.
			// On PayRunCustomListValueEntity and PayRunEmployeeClassificationEntity, the field of
			// the same name is a required Int32.
			this.AddElementFieldInfo("PayRunEntity", "ProcessPayrollEmployeeFilterId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PayRunFieldIndex.ProcessPayrollEmployeeFilterId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayRunFieldIndex.RecordId, 0, 0, 10);
			// StandardPayPeriod, like LeaveInAdvancePeriod, has scale 6, which allows 13 integer
			// digits. A value such as 1.0833333 carries seven fractional digits, one more than the
			// scale holds.
			this.AddElementFieldInfo("PayRunEntity", "StandardPayPeriod", typeof(System.Decimal), false, false, false, false, (int)PayRunFieldIndex.StandardPayPeriod, 0, 6, 19);
		}
					

		/// <summary>Inits PayRunCustomListValueEntity's FieldInfo objects</summary>
		private void InitPayRunCustomListValueEntityInfos()
		{
			// Both foreign keys of PayRunCustomListValueEntity, CustomListValueId and
			// ProcessPayrollEmployeeFilterId, are required Int32 fields. Each row therefore
			// carries a value for both.
			this.AddFieldIndexEnumForElementName(typeof(PayRunCustomListValueFieldIndex), "PayRunCustomListValueEntity");
			this.AddElementFieldInfo("PayRunCustomListValueEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayRunCustomListValueFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayRunCustomListValueEntity", "CustomListValueId", typeof(System.Int32), false, true, false, false, (int)PayRunCustomListValueFieldIndex.CustomListValueId, 0, 0, 10);
			// FieldIndex is an ordinary Int32 column of this entity, registered like any other.
			// The enum member of the same name only gives this column's slot in the field list.
			this.AddElementFieldInfo("PayRunCustomListValueEntity", "FieldIndex", typeof(System.Int32), false, false, false, false, (int)PayRunCustomListValueFieldIndex.FieldIndex, 0, 0, 10);
			this.AddElementFieldInfo("PayRunCustomListValueEntity", "ProcessPayrollEmployeeFilterId", typeof(System.Int32), false, true, false, false, (int)PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunCustomListValueEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayRunCustomListValueFieldIndex.RecordId, 0, 0, 10);
		}
					

		/// <summary>Inits PayRunDocumentEntity's FieldInfo objects</summary>
		private void InitPayRunDocumentEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayRunDocumentFieldIndex), "PayRunDocumentEntity");
			// Both string fields of PayRunDocumentEntity allow 1073741823 characters, which is
			// 2^30 - 1. That is far above the 255 used by most strings in this file.
			this.AddElementFieldInfo("PayRunDocumentEntity", "ActivePayRun", typeof(System.String), false, false, false, true, (int)PayRunDocumentFieldIndex.ActivePayRun, 1073741823, 0, 0);
			this.AddElementFieldInfo("PayRunDocumentEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayRunDocumentFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayRunDocumentEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayRunDocumentFieldIndex.RecordId, 0, 0, 10);
			// ReferenceData, like ActivePayRun, is nullable and is neither a key nor read-only.
			this.AddElementFieldInfo("PayRunDocumentEntity", "ReferenceData", typeof(System.String), false, false, false, true, (int)PayRunDocumentFieldIndex.ReferenceData, 1073741823, 0, 0);
		}
					

		/// <summary>Inits PayRunEmployeeClassificationEntity's FieldInfo objects</summary>
		private void InitPayRunEmployeeClassificationEntityInfos()
		{
			// PayRunEmployeeClassificationEntity has the same shape as
			// PayRunCustomListValueEntity. It pairs a required ProcessPayrollEmployeeFilterId
			// foreign key with one other required foreign key, here EmploymentClassificationId.
			this.AddFieldIndexEnumForElementName(typeof(PayRunEmployeeClassificationFieldIndex), "PayRunEmployeeClassificationEntity");
			this.AddElementFieldInfo("PayRunEmployeeClassificationEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayRunEmployeeClassificationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayRunEmployeeClassificationEntity", "EmploymentClassificationId", typeof(System.Int32), false, true, false, false, (int)PayRunEmployeeClassificationFieldIndex.EmploymentClassificationId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunEmployeeClassificationEntity", "ProcessPayrollEmployeeFilterId", typeof(System.Int32), false, true, false, false, (int)PayRunEmployeeClassificationFieldIndex.ProcessPayrollEmployeeFilterId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunEmployeeClassificationEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayRunEmployeeClassificationFieldIndex.RecordId, 0, 0, 10);
		}
					

		/// <summary>Inits PayRunTimesheetSelectionEntity's FieldInfo objects</summary>
		private void InitPayRunTimesheetSelectionEntityInfos()
		{
			this.AddFieldIndexEnumForElementName(typeof(PayRunTimesheetSelectionFieldIndex), "PayRunTimesheetSelectionEntity");
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PayRunTimesheetSelectionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "DateStart", typeof(System.DateTime), false, false, false, false, (int)PayRunTimesheetSelectionFieldIndex.DateStart, 0, 0, 0);
			// EmployeeId and PayRunId are both required foreign keys. This differs from
			// PayRunEntity, whose EmployeeId is nullable.
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "EmployeeId", typeof(System.Int32), false, true, false, false, (int)PayRunTimesheetSelectionFieldIndex.EmployeeId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "PayRunId", typeof(System.Int32), false, true, false, false, (int)PayRunTimesheetSelectionFieldIndex.PayRunId, 0, 0, 10);
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PayRunTimesheetSelectionFieldIndex.RecordId, 0, 0, 10);
			// Selected is declared non-nullable, so this metadata gives it no null state, only
			// true or false.
			this.AddElementFieldInfo("PayRunTimesheetSelectionEntity", "Selected", typeof(System.Boolean), false, false, false, false, (int)PayRunTimesheetSelectionFieldIndex.Selected, 0, 0, 0);
		}
					

		/// <summary>Inits PeriodicActivityHistoryEntity's FieldInfo objects</summary>
		private void InitPeriodicActivityHistoryEntityInfos()
		{
			// Amounts in PeriodicActivityHistoryEntity use scale 3 rather than 6, so 19 - 3 leaves
			// 16 integer digits. A value like 1234.5678 has one more fractional digit than the
			// scale holds.
			this.AddFieldIndexEnumForElementName(typeof(PeriodicActivityHistoryFieldIndex), "PeriodicActivityHistoryEntity");
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PeriodicActivityHistoryFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CostOfSalesAmount, SalesAmount and Units are all nullable decimals with scale 3 and
			// precision 19.
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "CostOfSalesAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PeriodicActivityHistoryFieldIndex.CostOfSalesAmount, 0, 3, 19);
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "Period", typeof(System.Int32), false, false, false, false, (int)PeriodicActivityHistoryFieldIndex.Period, 0, 0, 10);
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PeriodicActivityHistoryFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "SalesAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PeriodicActivityHistoryFieldIndex.SalesAmount, 0, 3, 19);
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "Units", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PeriodicActivityHistoryFieldIndex.Units, 0, 3, 19);
			// YearlyActivityHistoryId is the entity's only foreign key, and it is required. Period
			// beside it is a required Int32 with no key flag.
			this.AddElementFieldInfo("PeriodicActivityHistoryEntity", "YearlyActivityHistoryId", typeof(System.Int32), false, true, false, false, (int)PeriodicActivityHistoryFieldIndex.YearlyActivityHistoryId, 0, 0, 10);
		}
					

		/// <summary>Inits PriceLevelEntity's FieldInfo objects</summary>
		private void InitPriceLevelEntityInfos()
		{
			// In PriceLevelEntity, Name is the only nullable field, while IsSystem and LevelIndex
			// are required.
			this.AddFieldIndexEnumForElementName(typeof(PriceLevelFieldIndex), "PriceLevelEntity");
			this.AddElementFieldInfo("PriceLevelEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PriceLevelFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PriceLevelEntity", "IsSystem", typeof(System.Boolean), false, false, false, false, (int)PriceLevelFieldIndex.IsSystem, 0, 0, 0);
			this.AddElementFieldInfo("PriceLevelEntity", "LevelIndex", typeof(System.Int32), false, false, false, false, (int)PriceLevelFieldIndex.LevelIndex, 0, 0, 10);
			// Name allows 256 characters, one more than the 255 used by most strings in this file.
			// A limit copied from a neighbouring entity would therefore be one short here.
			this.AddElementFieldInfo("PriceLevelEntity", "Name", typeof(System.String), false, false, false, true, (int)PriceLevelFieldIndex.Name, 256, 0, 0);
			this.AddElementFieldInfo("PriceLevelEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PriceLevelFieldIndex.RecordId, 0, 0, 10);
		}
					

		/// <summary>Inits ProcessPayrollEmployeeFilterEntity's FieldInfo objects</summary>
		private void InitProcessPayrollEmployeeFilterEntityInfos()
		{
			// EmploymentStatus and EmploymentType are required Int32 fields with no foreign-key
			// flag.
			this.AddFieldIndexEnumForElementName(typeof(ProcessPayrollEmployeeFilterFieldIndex), "ProcessPayrollEmployeeFilterEntity");
			this.AddElementFieldInfo("ProcessPayrollEmployeeFilterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)ProcessPayrollEmployeeFilterFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("ProcessPayrollEmployeeFilterEntity", "EmploymentStatus", typeof(System.Int32), false, false, false, false, (int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentStatus, 0, 0, 10);
			this.AddElementFieldInfo("ProcessPayrollEmployeeFilterEntity", "EmploymentType", typeof(System.Int32), false, false, false, false, (int)ProcessPayrollEmployeeFilterFieldIndex.EmploymentType, 0, 0, 10);
			// Identifiers is a nullable string of up to 255 characters.
			this.AddElementFieldInfo("ProcessPayrollEmployeeFilterEntity", "Identifiers", typeof(System.String), false, false, false, true, (int)ProcessPayrollEmployeeFilterFieldIndex.Identifiers, 255, 0, 0);
			this.AddElementFieldInfo("ProcessPayrollEmployeeFilterEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)ProcessPayrollEmployeeFilterFieldIndex.RecordId, 0, 0, 10);
		}
					

		/// <summary>Inits PurchasedItemEntity's FieldInfo objects</summary>
		private void InitPurchasedItemEntityInfos()
		{
			// In PurchasedItemEntity, ItemId is the required foreign key. BuyTaxCodeId and
			// SupplierId are the nullable ones.
			this.AddFieldIndexEnumForElementName(typeof(PurchasedItemFieldIndex), "PurchasedItemEntity");
			this.AddElementFieldInfo("PurchasedItemEntity", "BuyingUnitOfMeasure", typeof(System.String), false, false, false, true, (int)PurchasedItemFieldIndex.BuyingUnitOfMeasure, 255, 0, 0);
			this.AddElementFieldInfo("PurchasedItemEntity", "BuyTaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchasedItemFieldIndex.BuyTaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("PurchasedItemEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchasedItemFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The Double fields (DefaultReorderQuantity, NumberItemsPerBuyingUnit and
			// RestockingAlertLevel) pass scale 0 and precision 38, and all three are nullable.
			this.AddElementFieldInfo("PurchasedItemEntity", "DefaultReorderQuantity", typeof(System.Nullable<System.Double>), false, false, false, true, (int)PurchasedItemFieldIndex.DefaultReorderQuantity, 0, 0, 38);
			this.AddElementFieldInfo("PurchasedItemEntity", "ItemId", typeof(System.Int32), false, true, false, false, (int)PurchasedItemFieldIndex.ItemId, 0, 0, 10);
			// LastPurchasedPrice and StandardCost are required decimals with scale 6. This
			// contrasts with the nullable Double quantities around them.
			this.AddElementFieldInfo("PurchasedItemEntity", "LastPurchasedPrice", typeof(System.Decimal), false, false, false, false, (int)PurchasedItemFieldIndex.LastPurchasedPrice, 0, 6, 19);
			this.AddElementFieldInfo("PurchasedItemEntity", "NumberItemsPerBuyingUnit", typeof(System.Nullable<System.Double>), false, false, false, true, (int)PurchasedItemFieldIndex.NumberItemsPerBuyingUnit, 0, 0, 38);
			this.AddElementFieldInfo("PurchasedItemEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchasedItemFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("PurchasedItemEntity", "RestockingAlertLevel", typeof(System.Nullable<System.Double>), false, false, false, true, (int)PurchasedItemFieldIndex.RestockingAlertLevel, 0, 0, 38);
			this.AddElementFieldInfo("PurchasedItemEntity", "StandardCost", typeof(System.Decimal), false, false, false, false, (int)PurchasedItemFieldIndex.StandardCost, 0, 6, 19);
			// SupplierItemNumber, on the next line, is a nullable string of up to 255 characters.
			this.AddElementFieldInfo("PurchasedItemEntity", "SupplierId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchasedItemFieldIndex.SupplierId, 0, 0, 10);
			this.AddElementFieldInfo("PurchasedItemEntity", "SupplierItemNumber", typeof(System.String), false, false, false, true, (int)PurchasedItemFieldIndex.SupplierItemNumber, 255, 0, 0);
		}
					

		/// <summary>Inits PurchaseOrderEntity's FieldInfo objects</summary>
		private void InitPurchaseOrderEntityInfos()
		{
			// PurchaseOrderEntity holds most of its amounts in base and Foreign pairs, all with
			// scale 6 and precision 19. The four Cached amounts are required, while the two
			// Allocated amounts are nullable.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseOrderFieldIndex), "PurchaseOrderEntity");
			// Address allows 4000 characters. That is the longest string limit in this file apart
			// from PayRunDocumentEntity's 1073741823-character fields.
			this.AddElementFieldInfo("PurchaseOrderEntity", "Address", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.Address, 4000, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "AllocatedAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderFieldIndex.AllocatedAmount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "AllocatedAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderFieldIndex.AllocatedAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "BackOrderedPurchaseEventId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.BackOrderedPurchaseEventId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CachedAmount", typeof(System.Decimal), false, false, false, false, (int)PurchaseOrderFieldIndex.CachedAmount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CachedAmountForeign", typeof(System.Decimal), false, false, false, false, (int)PurchaseOrderFieldIndex.CachedAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CachedTaxAmount", typeof(System.Decimal), false, false, false, false, (int)PurchaseOrderFieldIndex.CachedTaxAmount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CachedTaxAmountForeign", typeof(System.Decimal), false, false, false, false, (int)PurchaseOrderFieldIndex.CachedTaxAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CardId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.CardId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "CategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.CategoryId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseOrderFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "Comment", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.Comment, 255, 0, 0);
			// CurrencyExchangeRate is the only decimal here with scale 8. It keeps 19 - 8 = 11
			// integer digits, so a rate such as 0.73125480, with eight fractional digits, fits
			// exactly.
			this.AddElementFieldInfo("PurchaseOrderEntity", "CurrencyExchangeRate", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderFieldIndex.CurrencyExchangeRate, 0, 8, 19);
			this.AddElementFieldInfo("PurchaseOrderEntity", "DateOccurred", typeof(System.DateTime), false, false, false, false, (int)PurchaseOrderFieldIndex.DateOccurred, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "DeliveryAction", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PurchaseOrderFieldIndex.DeliveryAction, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "DeliveryIntention", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PurchaseOrderFieldIndex.DeliveryIntention, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyCode is capped at 3 characters, the shortest string limit in this
			// file. It sits beside the ForeignCurrencyId foreign key on the next line.
			this.AddElementFieldInfo("PurchaseOrderEntity", "ForeignCurrencyCode", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.ForeignCurrencyCode, 3, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.ForeignCurrencyId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "LastModified", typeof(System.DateTime), false, false, false, false, (int)PurchaseOrderFieldIndex.LastModified, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "Memo", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.Memo, 255, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "OriginatingQuoteId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.OriginatingQuoteId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "PromisedDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PurchaseOrderFieldIndex.PromisedDate, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseOrderFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "ReferenceForCard", typeof(System.String), false, false, false, true, (int)PurchaseOrderFieldIndex.ReferenceForCard, 255, 0, 0);
			// SessionId is the only ...Id field of PurchaseOrderEntity, other than RecordId, whose
			// foreign-key flag is false. All the other ...Id fields are nullable foreign keys.
			this.AddElementFieldInfo("PurchaseOrderEntity", "SessionId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PurchaseOrderFieldIndex.SessionId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "ShippingMethodId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.ShippingMethodId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "SourceTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.SourceTemplateId, 0, 0, 10);
			// Status is a required Int32. Apart from RecordId, ChangeCtr and the four Cached
			// amounts, only DateOccurred, LastModified and Status are non-nullable in this entity.
			this.AddElementFieldInfo("PurchaseOrderEntity", "Status", typeof(System.Int32), false, false, false, false, (int)PurchaseOrderFieldIndex.Status, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderEntity", "TaxablePaymentsReporting", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)PurchaseOrderFieldIndex.TaxablePaymentsReporting, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderEntity", "TermsId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderFieldIndex.TermsId, 0, 0, 10);
			// Uid is a nullable Guid. Like the dates and Booleans, it passes 0 for length, scale
			// and precision.
			this.AddElementFieldInfo("PurchaseOrderEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)PurchaseOrderFieldIndex.Uid, 0, 0, 0);
		}
					

		/// <summary>Inits PurchaseOrderLineEntity's FieldInfo objects</summary>
		private void InitPurchaseOrderLineEntityInfos()
		{
			// ParentPurchaseOrderId is the single required foreign key of PurchaseOrderLineEntity.
			// AccountId, ActivityId, ItemId, JobId, LocationId and TaxTransactionId are all
			// nullable foreign keys.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseOrderLineFieldIndex), "PurchaseOrderLineEntity");
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.ActivityId, 0, 0, 10);
			// Amount and AmountForeign are nullable here, unlike the required Cached amounts on
			// PurchaseOrderEntity.
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.AmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseOrderLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.Date, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseOrderLineFieldIndex.Description, 255, 0, 0);
			// ForeignCurrencyId on the line is nullable, with its foreign-key flag false.
			// PurchaseOrderEntity, by contrast, flags its ForeignCurrencyId as a foreign key.
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.ForeignCurrencyId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.JobId, 0, 0, 10);
			// LineNumber and Type are required plain Int32 fields. Together with
			// ParentPurchaseOrderId, RecordId and ChangeCtr, they are the only non-nullable fields
			// on the line.
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)PurchaseOrderLineFieldIndex.LineNumber, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.LocationId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "ParentPurchaseOrderId", typeof(System.Int32), false, true, false, false, (int)PurchaseOrderLineFieldIndex.ParentPurchaseOrderId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.PercentDiscount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseOrderLineFieldIndex.RecordId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "TaxTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineFieldIndex.TaxTransactionId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "Type", typeof(System.Int32), false, false, false, false, (int)PurchaseOrderLineFieldIndex.Type, 0, 0, 10);
			// Unit amounts come in four nullable variants: base, Foreign, Inclusive and
			// InclusiveForeign, all with scale 6 and precision 19. The template entity below
			// registers only the first two.
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.UnitAmount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.UnitAmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "UnitAmountInclusive", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.UnitAmountInclusive, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "UnitAmountInclusiveForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.UnitAmountInclusiveForeign, 0, 6, 19);
			// UnitCount keeps scale 6, so fractional counts such as 2.5 fit, along with values of
			// up to 13 integer digits.
			this.AddElementFieldInfo("PurchaseOrderLineEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineFieldIndex.UnitCount, 0, 6, 19);
		}
					

		/// <summary>Inits PurchaseOrderLineTemplateEntity's FieldInfo objects</summary>
		private void InitPurchaseOrderLineTemplateEntityInfos()
		{
			// PurchaseOrderLineTemplateEntity registers the same fields as
			// PurchaseOrderLineEntity, with the same flags, except for a few.
			// ParentPurchaseOrderTemplateId replaces ParentPurchaseOrderId, and TaxCodeId replaces
			// TaxTransactionId. The template also has no ForeignCurrencyId and no Inclusive unit
			// amounts.
			this.AddFieldIndexEnumForElementName(typeof(PurchaseOrderLineTemplateFieldIndex), "PurchaseOrderLineTemplateEntity");
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "AccountId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.AccountId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.ActivityId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.Amount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "AmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.AmountForeign, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false, (int)PurchaseOrderLineTemplateFieldIndex.ChangeCtr, 2147483647, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "Date", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.Date, 0, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "Description", typeof(System.String), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.Description, 255, 0, 0);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "ItemId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.ItemId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.JobId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "LineNumber", typeof(System.Int32), false, false, false, false, (int)PurchaseOrderLineTemplateFieldIndex.LineNumber, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "LocationId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.LocationId, 0, 0, 10);
			// ParentPurchaseOrderTemplateId is the template's only required foreign key. It fills
			// the place that ParentPurchaseOrderId holds on the line entity.
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "ParentPurchaseOrderTemplateId", typeof(System.Int32), false, true, false, false, (int)PurchaseOrderLineTemplateFieldIndex.ParentPurchaseOrderTemplateId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "PercentDiscount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.PercentDiscount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "RecordId", typeof(System.Int32), true, false, true, false, (int)PurchaseOrderLineTemplateFieldIndex.RecordId, 0, 0, 10);
			// TaxCodeId is a nullable foreign key, in the position that TaxTransactionId takes on
			// PurchaseOrderLineEntity.
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "TaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PurchaseOrderLineTemplateFieldIndex.TaxCodeId, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "Type", typeof(System.Int32), false, false, false, false, (int)PurchaseOrderLineTemplateFieldIndex.Type, 0, 0, 10);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "UnitAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.UnitAmount, 0, 6, 19);
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "UnitAmountForeign", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.UnitAmountForeign, 0, 6, 19);
			// UnitCount matches the line entity's definition: nullable, with scale 6 and precision
			// 19.
			this.AddElementFieldInfo("PurchaseOrderLineTemplateEntity", "UnitCount", typeof(System.Nullable<System.Decimal>), false, false, false, true, (int)PurchaseOrderLineTemplateFieldIndex.UnitCount, 0, 6, 19);
		}
					
		#endregion
	}
}
