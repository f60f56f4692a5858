/*
 * Registers LLBLGen field metadata for a group of entities with the shared FieldInfoProviderBase
 * registry. Each Init method handles one entity. It first binds that entity's field-index enum to
 * its element name, then records one entry per field. Each entry holds the .NET type, the
 * primary-key, foreign-key, read-only and nullable flags, the enum position, the maximum length,
 * the scale and the precision. The methods share nothing but the base-class registry and the
 * element-name strings used as keys. Within a method the enum must be registered before its field
 * entries.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>
    /// Singleton implementation of the FieldInfoProviderCore class. This class is used by FieldInfoProviderSingleton which is 
    /// in fact a singleton wrapper around this class. This class provides the IFieldInfoProvider implementation for entity 
    /// and field information.<br/><br/>
    /// </summary>
    /// <remarks>This class is the singleton core. Use the FieldInfoProvider class to get information.</remarks>
    internal partial class FieldInfoProviderCore : FieldInfoProviderBase
    {
        /// <summary>
        /// Registers the Account entity. Strings carry a maximum length and zero scale and
        /// precision. Numeric fields carry a zero length and a precision, such as 10 for Int32
        /// (2147483647 has ten digits) or 5 for Int16 (32767 has five). RecordId is the one primary
        /// key. ForeignCurrencyId, ParentPtr and TaxCodeRecordId are the nullable foreign keys.
        /// </summary>
        private void InitAccountEntityInfos()
        {		
            // The element name passed here is the lookup key for every following call. If one
            // field call spells "AccountEntity" differently, that field is registered under a
            // separate element and is not found with the rest.
            this.AddFieldIndexEnumForElementName(typeof(AccountFieldIndex), "AccountEntity");
            // The arguments after the type are primary key, foreign key, read-only and nullable,
            // then the enum index cast to int, the maximum length, the scale and the precision.
            // This string field is nullable and capped at 255 characters.
            this.AddElementFieldInfo("AccountEntity", "AccountantLinkCode", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.AccountantLinkCode, 255, 0, 0);
            // The description allows up to 4000 characters, far more than the other Account
            // strings, which are capped at 255.
            this.AddElementFieldInfo("AccountEntity", "AccountDescription", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.AccountDescription, 4000, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "AccountName", typeof(System.String), false, false, false, true,  (int)AccountFieldIndex.AccountName, 255, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "AccountNumber", typeof(System.Int32), false, false, false, false,  (int)AccountFieldIndex.AccountNumber, 0, 0, 10);
            this.AddElementFieldInfo("AccountEntity", "AcctType", typeof(System.Int16), false, false, false, false,  (int)AccountFieldIndex.AcctType, 0, 0, 5);
            // Every entity in this file declares a ChangeCtr field. It is a non-nullable,
            // read-only byte array whose maximum length is int.MaxValue (2147483647) and whose
            // scale and precision are zero.
            this.AddElementFieldInfo("AccountEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "ChartLevel", typeof(System.Int16), false, false, false, false,  (int)AccountFieldIndex.ChartLevel, 0, 0, 5);
            this.AddElementFieldInfo("AccountEntity", "ClassificationForStatementOfCashFlow", typeof(System.Int16), false, false, false, false,  (int)AccountFieldIndex.ClassificationForStatementOfCashFlow, 0, 0, 5);
            // Scale 3 with precision 19 leaves 16 digits before the decimal point and 3 after it.
            // For example, 1234.567 fits, while a fourth fractional digit exceeds the declared
            // scale.
            this.AddElementFieldInfo("AccountEntity", "ConversionOpeningBalance", typeof(System.Decimal), false, false, false, false,  (int)AccountFieldIndex.ConversionOpeningBalance, 0, 3, 19);
            this.AddElementFieldInfo("AccountEntity", "ConversionOpeningBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountFieldIndex.ConversionOpeningBalanceForeign, 0, 3, 19);
            this.AddElementFieldInfo("AccountEntity", "DisplayInLocalCurrency", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.DisplayInLocalCurrency, 0, 0, 0);
            // ForeignCurrencyId is the one field on this entity that is both a foreign key and
            // nullable Int32. The same flag pattern recurs on AccountBalance and AccountBudget.
            this.AddElementFieldInfo("AccountEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountFieldIndex.ForeignCurrencyId, 0, 0, 10);
            this.AddElementFieldInfo("AccountEntity", "IsHeader", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.IsHeader, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "IsImmutable", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.IsImmutable, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "IsSystem", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.IsSystem, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.IsVisible, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "LastCheckNumber", typeof(System.Int32), false, false, false, false,  (int)AccountFieldIndex.LastCheckNumber, 0, 0, 10);
            this.AddElementFieldInfo("AccountEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)AccountFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "LastReconcileDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountFieldIndex.LastReconcileDate, 0, 0, 0);
            // ParentPtr is a nullable foreign key on Account. The shown metadata does not name the
            // entity it points to.
            this.AddElementFieldInfo("AccountEntity", "ParentPtr", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountFieldIndex.ParentPtr, 0, 0, 10);
            this.AddElementFieldInfo("AccountEntity", "PostingDisabled", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.PostingDisabled, 0, 0, 0);
            // RecordId is flagged as primary key and read-only and is not nullable. Every entity
            // in this file registers a RecordId with this same flag pattern and precision 10.
            this.AddElementFieldInfo("AccountEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("AccountEntity", "ReportSubtotal", typeof(System.Boolean), false, false, false, false,  (int)AccountFieldIndex.ReportSubtotal, 0, 0, 0);
            this.AddElementFieldInfo("AccountEntity", "SubAcctType", typeof(System.Int16), false, false, false, false,  (int)AccountFieldIndex.SubAcctType, 0, 0, 5);
            this.AddElementFieldInfo("AccountEntity", "TaxCodeRecordId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountFieldIndex.TaxCodeRecordId, 0, 0, 10);
            // Uid is a nullable Guid with no length, scale or precision. The same field appears on
            // AccountingProperty, AccountRegister, Activity and ActivitySlip.
            this.AddElementFieldInfo("AccountEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)AccountFieldIndex.Uid, 0, 0, 0);			
        }
        /// <summary>
        /// Registers AccountBalance. AccountId is a required foreign key, and the two balance
        /// amounts use decimal scale 3, precision 19.
        /// </summary>
        private void InitAccountBalanceEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(AccountBalanceFieldIndex), "AccountBalanceEntity");
            // Unlike ForeignCurrencyId below it, AccountId is a non-nullable Int32, so a balance
            // row always carries an account value.
            this.AddElementFieldInfo("AccountBalanceEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)AccountBalanceFieldIndex.AccountId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBalanceEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountBalanceFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountBalanceEntity", "CurrentBalance", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceFieldIndex.CurrentBalance, 0, 3, 19);
            this.AddElementFieldInfo("AccountBalanceEntity", "CurrentBalanceForeign", typeof(System.Decimal), false, false, false, false,  (int)AccountBalanceFieldIndex.CurrentBalanceForeign, 0, 3, 19);
            this.AddElementFieldInfo("AccountBalanceEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountBalanceFieldIndex.ForeignCurrencyId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBalanceEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountBalanceFieldIndex.RecordId, 0, 0, 10);			
        }
        /// <summary>
        /// Registers AccountBankDetail, which has two required foreign keys, AccountRecordId and
        /// BankingDetailsId, plus nullable strings of up to 255 characters and two non-nullable
        /// booleans.
        /// </summary>
        private void InitAccountBankDetailEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(AccountBankDetailFieldIndex), "AccountBankDetailEntity");
            this.AddElementFieldInfo("AccountBankDetailEntity", "AccountRecordId", typeof(System.Int32), false, true, false, false,  (int)AccountBankDetailFieldIndex.AccountRecordId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBankDetailEntity", "BankCode", typeof(System.String), false, false, false, true,  (int)AccountBankDetailFieldIndex.BankCode, 255, 0, 0);
            // BankingDetailsId is the second non-nullable foreign key on this entity, so both it
            // and AccountRecordId must be set.
            this.AddElementFieldInfo("AccountBankDetailEntity", "BankingDetailsId", typeof(System.Int32), false, true, false, false,  (int)AccountBankDetailFieldIndex.BankingDetailsId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBankDetailEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountBankDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountBankDetailEntity", "CompanyTradingName", typeof(System.String), false, false, false, true,  (int)AccountBankDetailFieldIndex.CompanyTradingName, 255, 0, 0);
            this.AddElementFieldInfo("AccountBankDetailEntity", "CreateBankFile", typeof(System.Boolean), false, false, false, false,  (int)AccountBankDetailFieldIndex.CreateBankFile, 0, 0, 0);
            this.AddElementFieldInfo("AccountBankDetailEntity", "DirectEntryUserId", typeof(System.String), false, false, false, true,  (int)AccountBankDetailFieldIndex.DirectEntryUserId, 255, 0, 0);
            this.AddElementFieldInfo("AccountBankDetailEntity", "IncludeSelfBalancingTransaction", typeof(System.Boolean), false, false, false, false,  (int)AccountBankDetailFieldIndex.IncludeSelfBalancingTransaction, 0, 0, 0);
            this.AddElementFieldInfo("AccountBankDetailEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountBankDetailFieldIndex.RecordId, 0, 0, 10);			
        }
        /// <summary>
        /// Registers AccountBudget. Month and Year are plain non-nullable Int32 values with
        /// precision 10 and are not keys.
        /// </summary>
        private void InitAccountBudgetEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(AccountBudgetFieldIndex), "AccountBudgetEntity");
            this.AddElementFieldInfo("AccountBudgetEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)AccountBudgetFieldIndex.AccountId, 0, 0, 10);
            // Amount uses scale 6, precision 19, leaving 13 integer digits. For example,
            // 1234567890123.123456 fits exactly, whereas the Account balances allow 16 integer
            // digits but only 3 fractional ones.
            this.AddElementFieldInfo("AccountBudgetEntity", "Amount", typeof(System.Decimal), false, false, false, false,  (int)AccountBudgetFieldIndex.Amount, 0, 6, 19);
            this.AddElementFieldInfo("AccountBudgetEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountBudgetFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountBudgetEntity", "ForeignCurrencyId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)AccountBudgetFieldIndex.ForeignCurrencyId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBudgetEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)AccountBudgetFieldIndex.Month, 0, 0, 10);
            this.AddElementFieldInfo("AccountBudgetEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountBudgetFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("AccountBudgetEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)AccountBudgetFieldIndex.Year, 0, 0, 10);			
        }
        /// <summary>
        /// Registers AccountingProperty. It holds fiscal-year fields, which are non-nullable Int32
        /// values for the current year and nullable ones for the previous year. Several nullable
        /// DateTime fields sit alongside a required ConvertDate and LastModified. None of its
        /// fields is a foreign key.
        /// </summary>
        private void InitAccountingPropertyEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(AccountingPropertyFieldIndex), "AccountingPropertyEntity");
            this.AddElementFieldInfo("AccountingPropertyEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountingPropertyFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountingPropertyEntity", "ConvertDate", typeof(System.DateTime), false, false, false, false,  (int)AccountingPropertyFieldIndex.ConvertDate, 0, 0, 0);
            this.AddElementFieldInfo("AccountingPropertyEntity", "CurrentFiscalYear", typeof(System.Int32), false, false, false, false,  (int)AccountingPropertyFieldIndex.CurrentFiscalYear, 0, 0, 10);
            this.AddElementFieldInfo("AccountingPropertyEntity", "LastFiscalMonth", typeof(System.Int32), false, false, false, false,  (int)AccountingPropertyFieldIndex.LastFiscalMonth, 0, 0, 10);
            this.AddElementFieldInfo("AccountingPropertyEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)AccountingPropertyFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("AccountingPropertyEntity", "LastRolloverDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountingPropertyFieldIndex.LastRolloverDate, 0, 0, 0);
            this.AddElementFieldInfo("AccountingPropertyEntity", "NumberPeriods", typeof(System.Int32), false, false, false, false,  (int)AccountingPropertyFieldIndex.NumberPeriods, 0, 0, 10);
            // PreviousFiscalYear and PreviousLastFiscalMonth are nullable while their current
            // counterparts are not, so code reading them must handle null.
            this.AddElementFieldInfo("AccountingPropertyEntity", "PreviousFiscalYear", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccountingPropertyFieldIndex.PreviousFiscalYear, 0, 0, 10);
            this.AddElementFieldInfo("AccountingPropertyEntity", "PreviousLastFiscalMonth", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)AccountingPropertyFieldIndex.PreviousLastFiscalMonth, 0, 0, 10);
            this.AddElementFieldInfo("AccountingPropertyEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountingPropertyFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("AccountingPropertyEntity", "RolloverReversalDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)AccountingPropertyFieldIndex.RolloverReversalDate, 0, 0, 0);
            this.AddElementFieldInfo("AccountingPropertyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)AccountingPropertyFieldIndex.Uid, 0, 0, 0);			
        }
        /// <summary>
        /// Registers AccountRegister, keyed by AccountId plus non-null Month and Year integers. Its
        /// four amounts all use decimal scale 6, precision 19.
        /// </summary>
        private void InitAccountRegisterEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(AccountRegisterFieldIndex), "AccountRegisterEntity");
            this.AddElementFieldInfo("AccountRegisterEntity", "AccountId", typeof(System.Int32), false, true, false, false,  (int)AccountRegisterFieldIndex.AccountId, 0, 0, 10);
            // Activity and Activity13Period, like the two Adjustment fields, are separate
            // non-nullable decimals. Each of the four must be given a value on its own.
            this.AddElementFieldInfo("AccountRegisterEntity", "Activity", typeof(System.Decimal), false, false, false, false,  (int)AccountRegisterFieldIndex.Activity, 0, 6, 19);
            this.AddElementFieldInfo("AccountRegisterEntity", "Activity13Period", typeof(System.Decimal), false, false, false, false,  (int)AccountRegisterFieldIndex.Activity13Period, 0, 6, 19);
            this.AddElementFieldInfo("AccountRegisterEntity", "Adjustment", typeof(System.Decimal), false, false, false, false,  (int)AccountRegisterFieldIndex.Adjustment, 0, 6, 19);
            this.AddElementFieldInfo("AccountRegisterEntity", "Adjustment13Period", typeof(System.Decimal), false, false, false, false,  (int)AccountRegisterFieldIndex.Adjustment13Period, 0, 6, 19);
            this.AddElementFieldInfo("AccountRegisterEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)AccountRegisterFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("AccountRegisterEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)AccountRegisterFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("AccountRegisterEntity", "Month", typeof(System.Int32), false, false, false, false,  (int)AccountRegisterFieldIndex.Month, 0, 0, 10);
            this.AddElementFieldInfo("AccountRegisterEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)AccountRegisterFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("AccountRegisterEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)AccountRegisterFieldIndex.Uid, 0, 0, 0);
            this.AddElementFieldInfo("AccountRegisterEntity", "Year", typeof(System.Int32), false, false, false, false,  (int)AccountRegisterFieldIndex.Year, 0, 0, 10);			
        }
        /// <summary>
        /// Registers Action. Besides RecordId it has six nullable foreign keys: EventTemplateId,
        /// the four order and quote template ids, and UserId.
        /// </summary>
        private void InitActionEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActionFieldIndex), "ActionEntity");
            this.AddElementFieldInfo("ActionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActionFieldIndex.ChangeCtr, 2147483647, 0, 0);
            // CustomNumber is capped at 8 characters, much shorter than the 255-character
            // Description that follows.
            this.AddElementFieldInfo("ActionEntity", "CustomNumber", typeof(System.String), false, false, false, true,  (int)ActionFieldIndex.CustomNumber, 8, 0, 0);
            this.AddElementFieldInfo("ActionEntity", "Description", typeof(System.String), false, false, false, true,  (int)ActionFieldIndex.Description, 255, 0, 0);
            this.AddElementFieldInfo("ActionEntity", "EventTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.EventTemplateId, 0, 0, 10);
            this.AddElementFieldInfo("ActionEntity", "NotifyUser", typeof(System.Boolean), false, false, false, false,  (int)ActionFieldIndex.NotifyUser, 0, 0, 0);
            this.AddElementFieldInfo("ActionEntity", "PurchaseOrderTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.PurchaseOrderTemplateId, 0, 0, 10);
            this.AddElementFieldInfo("ActionEntity", "PurchaseQuoteTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.PurchaseQuoteTemplateId, 0, 0, 10);
            this.AddElementFieldInfo("ActionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActionFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("ActionEntity", "SaleOrderTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.SaleOrderTemplateId, 0, 0, 10);
            this.AddElementFieldInfo("ActionEntity", "SaleQuoteTemplateId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.SaleQuoteTemplateId, 0, 0, 10);
            // Type is an Int16 with precision 5, the same shape as AcctType and ChartLevel on
            // Account.
            this.AddElementFieldInfo("ActionEntity", "Type", typeof(System.Int16), false, false, false, false,  (int)ActionFieldIndex.Type, 0, 0, 5);
            // UseNextSequenceNumber is a nullable Boolean, whereas NotifyUser above is a
            // non-nullable Boolean. Reads of it have three possible states: true, false and null.
            this.AddElementFieldInfo("ActionEntity", "UseNextSequenceNumber", typeof(System.Nullable<System.Boolean>), false, false, false, true,  (int)ActionFieldIndex.UseNextSequenceNumber, 0, 0, 0);
            this.AddElementFieldInfo("ActionEntity", "UserId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActionFieldIndex.UserId, 0, 0, 10);			
        }
        /// <summary>
        /// Registers Activity. IncomeAccountId and SoldTaxCodeId are nullable foreign keys. Rate is
        /// a nullable decimal with scale 6, precision 19, and RateToUse is a required Int32.
        /// </summary>
        private void InitActivityEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActivityFieldIndex), "ActivityEntity");
            this.AddElementFieldInfo("ActivityEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivityFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "Chargeable", typeof(System.Boolean), false, false, false, false,  (int)ActivityFieldIndex.Chargeable, 0, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "Description", typeof(System.String), false, false, false, true,  (int)ActivityFieldIndex.Description, 255, 0, 0);
            // Identifier and Name are each capped at 30 characters.
            this.AddElementFieldInfo("ActivityEntity", "Identifier", typeof(System.String), false, false, false, true,  (int)ActivityFieldIndex.Identifier, 30, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "IncomeAccountId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivityFieldIndex.IncomeAccountId, 0, 0, 10);
            this.AddElementFieldInfo("ActivityEntity", "IsVisible", typeof(System.Boolean), false, false, false, false,  (int)ActivityFieldIndex.IsVisible, 0, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)ActivityFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "Name", typeof(System.String), false, false, false, true,  (int)ActivityFieldIndex.Name, 30, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "Rate", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityFieldIndex.Rate, 0, 6, 19);
            this.AddElementFieldInfo("ActivityEntity", "RateToUse", typeof(System.Int32), false, false, false, false,  (int)ActivityFieldIndex.RateToUse, 0, 0, 10);
            this.AddElementFieldInfo("ActivityEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivityFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("ActivityEntity", "SoldTaxCodeId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivityFieldIndex.SoldTaxCodeId, 0, 0, 10);
            this.AddElementFieldInfo("ActivityEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ActivityFieldIndex.Uid, 0, 0, 0);
            // UnitDescription allows only 5 characters, the shortest string limit in this file.
            this.AddElementFieldInfo("ActivityEntity", "UnitDescription", typeof(System.String), false, false, false, true,  (int)ActivityFieldIndex.UnitDescription, 5, 0, 0);
            this.AddElementFieldInfo("ActivityEntity", "UnitType", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ActivityFieldIndex.UnitType, 0, 0, 10);
            this.AddElementFieldInfo("ActivityEntity", "UseDescriptionOnSales", typeof(System.Boolean), false, false, false, false,  (int)ActivityFieldIndex.UseDescriptionOnSales, 0, 0, 0);			
        }
        /// <summary>
        /// Registers ActivitySlip. ActivityId and ProviderCardId are required foreign keys, while
        /// CustomerId, HourlySalaryPayrollCategoryId and JobId are nullable ones. Its many amounts
        /// and counts are non-nullable decimals with scale 6, precision 19.
        /// </summary>
        private void InitActivitySlipEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActivitySlipFieldIndex), "ActivitySlipEntity");
            this.AddElementFieldInfo("ActivitySlipEntity", "ActivityId", typeof(System.Int32), false, true, false, false,  (int)ActivitySlipFieldIndex.ActivityId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "AdjustmentAmount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.AdjustmentAmount, 0, 6, 19);
            // AdjustmentCount and AlreadyBilledCount are stored as decimals with six fractional
            // digits rather than integers, so fractional counts such as 1.5 are representable.
            this.AddElementFieldInfo("ActivitySlipEntity", "AdjustmentCount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.AdjustmentCount, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipEntity", "AlreadyBilledAmount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.AlreadyBilledAmount, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipEntity", "AlreadyBilledCount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.AlreadyBilledCount, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivitySlipFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivitySlipFieldIndex.CustomerId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "Date", typeof(System.DateTime), false, false, false, false,  (int)ActivitySlipFieldIndex.Date, 0, 0, 0);
            // ElapsedTime is a nullable Int32, and StartTime and EndTime are nullable DateTimes,
            // while Date is required.
            this.AddElementFieldInfo("ActivitySlipEntity", "ElapsedTime", typeof(System.Nullable<System.Int32>), false, false, false, true,  (int)ActivitySlipFieldIndex.ElapsedTime, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "EndTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActivitySlipFieldIndex.EndTime, 0, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "HourlySalaryPayrollCategoryId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivitySlipFieldIndex.HourlySalaryPayrollCategoryId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "HoursPaidAmount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.HoursPaidAmount, 0, 6, 19);
            // Identifier here is capped at 8 characters, unlike the 30-character Identifier on
            // Activity.
            this.AddElementFieldInfo("ActivitySlipEntity", "Identifier", typeof(System.String), false, false, false, true,  (int)ActivitySlipFieldIndex.Identifier, 8, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "JobId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivitySlipFieldIndex.JobId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "LastModified", typeof(System.DateTime), false, false, false, false,  (int)ActivitySlipFieldIndex.LastModified, 0, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "Notes", typeof(System.String), false, false, false, true,  (int)ActivitySlipFieldIndex.Notes, 255, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "PaidToEmployeeAmount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.PaidToEmployeeAmount, 0, 6, 19);
            // ProviderCardId is a non-nullable foreign key, so every slip must reference one.
            this.AddElementFieldInfo("ActivitySlipEntity", "ProviderCardId", typeof(System.Int32), false, true, false, false,  (int)ActivitySlipFieldIndex.ProviderCardId, 0, 0, 10);
            // This Rate is a non-nullable decimal, while Activity.Rate is nullable with the same
            // scale and precision.
            this.AddElementFieldInfo("ActivitySlipEntity", "Rate", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.Rate, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivitySlipFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipEntity", "StartStopDescription", typeof(System.String), false, false, false, true,  (int)ActivitySlipFieldIndex.StartStopDescription, 255, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "StartTime", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActivitySlipFieldIndex.StartTime, 0, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  (int)ActivitySlipFieldIndex.Uid, 0, 0, 0);
            this.AddElementFieldInfo("ActivitySlipEntity", "UnitCount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipFieldIndex.UnitCount, 0, 6, 19);			
        }



        /// <summary>
        /// Registers ActivitySlipTransaction. It has a nullable date, a nullable CustomerId foreign
        /// key, a Memo of up to 255 characters, and the usual ChangeCtr and RecordId.
        /// </summary>
        private void InitActivitySlipTransactionEntityInfos()
        {		
			this.AddFieldIndexEnumForElementName(typeof(ActivitySlipTransactionFieldIndex), "ActivitySlipTransactionEntity");
			this.AddElementFieldInfo("ActivitySlipTransactionEntity", "ActivitySlipTransactionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActivitySlipTransactionFieldIndex.ActivitySlipTransactionDate, 0, 0, 0);
			this.AddElementFieldInfo("ActivitySlipTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivitySlipTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CustomerId carries the same nullable foreign-key flags and precision as CustomerId
			// on ActivitySlip.
			this.AddElementFieldInfo("ActivitySlipTransactionEntity", "CustomerId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivitySlipTransactionFieldIndex.CustomerId, 0, 0, 10);
			this.AddElementFieldInfo("ActivitySlipTransactionEntity", "Memo", typeof(System.String), false, false, false, true,  (int)ActivitySlipTransactionFieldIndex.Memo, 255, 0, 0);
			this.AddElementFieldInfo("ActivitySlipTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivitySlipTransactionFieldIndex.RecordId, 0, 0, 10);
		}




        /// <summary>
        /// Registers ActivitySlipTransactionLine. ActivitySlipId is a required foreign key and
        /// ActivitySlipTransactionId is a nullable one, so a line may exist without a transaction
        /// value. Amount, CostOfSale and Units are nullable decimals.
        /// </summary>
        private void InitActivitySlipTransactionLineEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActivitySlipTransactionLineFieldIndex), "ActivitySlipTransactionLineEntity");
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ActivitySlipId", typeof(System.Int32), false, true, false, false,  (int)ActivitySlipTransactionLineFieldIndex.ActivitySlipId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ActivitySlipTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivitySlipTransactionLineFieldIndex.ActivitySlipTransactionId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "Amount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivitySlipTransactionLineFieldIndex.Amount, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivitySlipTransactionLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "CostOfSale", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivitySlipTransactionLineFieldIndex.CostOfSale, 0, 6, 19);
            // PaidToEmployeeAmount is the only non-nullable amount on this line entity, matching
            // the non-nullable field of the same name on ActivitySlip.
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "PaidToEmployeeAmount", typeof(System.Decimal), false, false, false, false,  (int)ActivitySlipTransactionLineFieldIndex.PaidToEmployeeAmount, 0, 6, 19);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivitySlipTransactionLineFieldIndex.RecordId, 0, 0, 10);
            this.AddElementFieldInfo("ActivitySlipTransactionLineEntity", "Units", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivitySlipTransactionLineFieldIndex.Units, 0, 6, 19);			
        }



        /// <summary>
        /// Registers ActivityTransaction with just three fields: a nullable date, ChangeCtr and the
        /// RecordId primary key.
        /// </summary>
        private void InitActivityTransactionEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActivityTransactionFieldIndex), "ActivityTransactionEntity");
            // ActivityTransactionDate is nullable, so a transaction can be stored without a date.
            this.AddElementFieldInfo("ActivityTransactionEntity", "ActivityTransactionDate", typeof(System.Nullable<System.DateTime>), false, false, false, true,  (int)ActivityTransactionFieldIndex.ActivityTransactionDate, 0, 0, 0);
            this.AddElementFieldInfo("ActivityTransactionEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivityTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
            this.AddElementFieldInfo("ActivityTransactionEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivityTransactionFieldIndex.RecordId, 0, 0, 10);			
        }



        /// <summary>
        /// Registers ActivityTransactionLine. ActivityId and ActivityTransactionId are both
        /// nullable foreign keys. Every amount and unit field on it is nullable.
        /// </summary>
        private void InitActivityTransactionLineEntityInfos()
        {		
            this.AddFieldIndexEnumForElementName(typeof(ActivityTransactionLineFieldIndex), "ActivityTransactionLineEntity");
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ActivityId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivityTransactionLineFieldIndex.ActivityId, 0, 0, 10);
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ActivityTransactionId", typeof(System.Nullable<System.Int32>), false, true, false, true,  (int)ActivityTransactionLineFieldIndex.ActivityTransactionId, 0, 0, 10);
            // AdjustmentAmount, AdjustmentUnits, BillAmount and BillUnits use decimal scale 6,
            // precision 19, giving 13 integer digits and 6 fractional ones.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "AdjustmentAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.AdjustmentAmount, 0, 6, 19);
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "AdjustmentUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.AdjustmentUnits, 0, 6, 19);
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "BillAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.BillAmount, 0, 6, 19);
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "BillUnits", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.BillUnits, 0, 6, 19);
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ChangeCtr", typeof(System.Byte[]), false, false, true, false,  (int)ActivityTransactionLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
            // CostOfSaleAmount uses scale 3 rather than the scale 6 of the neighbouring amounts. A
            // value such as 10.123456 carries more fractional digits than this declared scale of
            // 3.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "CostOfSaleAmount", typeof(System.Nullable<System.Decimal>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.CostOfSaleAmount, 0, 3, 19);
            // Rate here is a nullable Double with precision 38 and scale 0, unlike the decimal
            // Rate fields on Activity and ActivitySlip. Copying between them crosses a
            // floating-point and decimal boundary.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "Rate", typeof(System.Nullable<System.Double>), false, false, false, true,  (int)ActivityTransactionLineFieldIndex.Rate, 0, 0, 38);
            // RecordId closes the entity with the same primary-key, read-only, non-nullable
            // pattern used by every entity in this file.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "RecordId", typeof(System.Int32), true, false, true, false,  (int)ActivityTransactionLineFieldIndex.RecordId, 0, 0, 10);			
        }
    }	
}
