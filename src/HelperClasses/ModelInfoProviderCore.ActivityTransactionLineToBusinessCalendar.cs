/*
 * Registers per-field metadata for fourteen entities with LLBLGen's ModelInfoProviderBase, one
 * private Init method per entity. Each method first ties the entity's field-index enum to its
 * element name string. It then adds one field record per column, giving the CLR type, the key,
 * read-only and nullable flags, the enum index, the maximum length, the scale and the precision.
 * The methods keep no state of their own; everything goes into the base provider under the element
 * name string. Both calls in a method therefore have to use the same spelling of that name. No
 * method returns a value or validates its arguments.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
    using System;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    // This file is a partial class. Add additional functionality to this class in the other (ModelInfoProviderCore.cs) file.
    
    internal partial class ModelInfoProviderCore : ModelInfoProviderBase {
        /// <summary>
        /// Describes the ten fields of ActivityTransactionLineEntity. Two of them, ActivityId and
        /// ActivityTransactionId, are nullable foreign keys. Four are nullable decimal amounts or
        /// unit counts, and CostOfSaleAmount has a smaller scale. There is also a nullable double
        /// rate, the ChangeCtr byte array and the identity-style RecordId key.
        /// </summary>
        private void InitActivityTransactionLineEntityInfo() {
            // Ties the ActivityTransactionLineFieldIndex enum to the element name. The field-index
            // argument in every following call is a cast member of this same enum, so the enum and
            // these registrations have to stay in step when a field is added or removed.
            this.AddFieldIndexEnumForElementName(typeof(ActivityTransactionLineFieldIndex), "ActivityTransactionLineEntity");
            // The arguments of AddElementFieldInfo after the CLR type are, in order: primary-key
            // flag, foreign-key flag, read-only flag, nullable flag, field index, maximum length,
            // scale and precision. Here that reads as a foreign key that is not the primary key,
            // writable and nullable, with no length limit, scale 0 and precision 10, which is the
            // precision used for every int field in these methods.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ActivityId", typeof(System.Nullable<int>), false, true, false, true, ((int)(ActivityTransactionLineFieldIndex.ActivityId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ActivityTransactionId", typeof(System.Nullable<int>), false, true, false, true, ((int)(ActivityTransactionLineFieldIndex.ActivityTransactionId)), 0, ((byte)(0)), ((byte)(10)));
            // Amount and unit fields use precision 19 with scale 6. That leaves 13 digits before
            // the decimal point and 6 after it. The nullable flag is true to match the
            // Nullable<decimal> type.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "AdjustmentAmount", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.AdjustmentAmount)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "AdjustmentUnits", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.AdjustmentUnits)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "BillAmount", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.BillAmount)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "BillUnits", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.BillUnits)), 0, ((byte)(6)), ((byte)(19)));
            // ChangeCtr is flagged read-only and not nullable. Its maximum length is int.MaxValue
            // (2147483647), and every entity in these methods registers a ChangeCtr the same way.
            // A new entity added here would need a matching field-index enum member for it.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(ActivityTransactionLineFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // Unlike the other amounts on this entity, CostOfSaleAmount has scale 3 rather than 6.
            // Precision 19 and scale 3 give 16 integer digits and 3 decimal places.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "CostOfSaleAmount", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.CostOfSaleAmount)), 0, ((byte)(3)), ((byte)(19)));
            // Rate is a nullable double. It is registered with scale 0 and precision 38, the same
            // values every double field in these methods gets.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "Rate", typeof(System.Nullable<double>), false, false, false, true, ((int)(ActivityTransactionLineFieldIndex.Rate)), 0, ((byte)(0)), ((byte)(38)));
            // RecordId is the only field here flagged as primary key. It is also read-only and not
            // nullable. The same four flags (true, false, true, false) mark RecordId in every
            // entity below.
            this.AddElementFieldInfo("ActivityTransactionLineEntity", "RecordId", typeof(int), true, false, true, false, ((int)(ActivityTransactionLineFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes AddressEntity. Apart from ChangeCtr and RecordId, every field is a nullable
        /// string. Maximum lengths fall into three sizes: 4000 for email, street and web fields,
        /// 255 for name and place fields, and 50 for phone and fax numbers.
        /// </summary>
        private void InitAddressEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(AddressFieldIndex), "AddressEntity");
            // String fields carry their limit in the maximum-length argument and leave scale and
            // precision at 0. Ccemail allows up to 4000 characters, the same as Email.
            this.AddElementFieldInfo("AddressEntity", "Ccemail", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Ccemail)), 4000, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(AddressFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "City", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.City)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "ContactName", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.ContactName)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Country", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Country)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Email", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Email)), 4000, ((byte)(0)), ((byte)(0)));
            // Fax and the three numbered phone fields all share the 50-character limit, the
            // tightest on this entity.
            this.AddElementFieldInfo("AddressEntity", "Fax", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Fax)), 50, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Phone01", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Phone01)), 50, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Phone02", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Phone02)), 50, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Phone03", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Phone03)), 50, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "PostalCode", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.PostalCode)), 255, ((byte)(0)), ((byte)(0)));
            // Calls run in alphabetical order of field name, which puts RecordId in the middle of
            // the list. The field index is taken from the enum member rather than from the
            // position of the call, so reordering these lines would not change any index.
            this.AddElementFieldInfo("AddressEntity", "RecordId", typeof(int), true, false, true, false, ((int)(AddressFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("AddressEntity", "Salutation", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Salutation)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "State", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.State)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "Street", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.Street)), 4000, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("AddressEntity", "WebAddress", typeof(string), false, false, false, true, ((int)(AddressFieldIndex.WebAddress)), 4000, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BankEntity. Code, IsActive and Name are all flagged not nullable, so a bank
        /// record needs all three besides its key. No foreign keys are declared.
        /// </summary>
        private void InitBankEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFieldIndex), "BankEntity");
            this.AddElementFieldInfo("BankEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // Code is a required string limited to 10 characters, far shorter than the 255 allowed
            // for Name.
            this.AddElementFieldInfo("BankEntity", "Code", typeof(string), false, false, false, false, ((int)(BankFieldIndex.Code)), 10, ((byte)(0)), ((byte)(0)));
            // Non-nullable bool fields use length 0, scale 0 and precision 0. The nullable flag is
            // false to match the plain bool type.
            this.AddElementFieldInfo("BankEntity", "IsActive", typeof(bool), false, false, false, false, ((int)(BankFieldIndex.IsActive)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankEntity", "Name", typeof(string), false, false, false, false, ((int)(BankFieldIndex.Name)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BankFeedAccountEntity. It has two nullable foreign keys, AccountId and BankId,
        /// and a run of nullable bank and registration strings. The non-nullable fields besides
        /// ChangeCtr and RecordId are IsLinkedAccountAutoCreated and LastModified.
        /// </summary>
        private void InitBankFeedAccountEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedAccountFieldIndex), "BankFeedAccountEntity");
            this.AddElementFieldInfo("BankFeedAccountEntity", "AccountId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedAccountFieldIndex.AccountId)), 0, ((byte)(0)), ((byte)(10)));
            // A Nullable<bool> is registered like a bool field, with every size argument at 0, but
            // with the nullable flag set to true.
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountFieldPartiallyHeld", typeof(System.Nullable<bool>), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankAccountFieldPartiallyHeld)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountName", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankAccountName)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountNumber", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankAccountNumber)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountType", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankAccountType)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankCurrencyCode", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankCurrencyCode)), 255, ((byte)(0)), ((byte)(0)));
            // BankId is the second foreign key on this entity. Both are nullable, so an account
            // row may exist with neither link set.
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedAccountFieldIndex.BankId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "BankNumber", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.BankNumber)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedAccountFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // CountryCode allows at most 3 characters, unlike the 255 limit on the other strings
            // of this entity.
            this.AddElementFieldInfo("BankFeedAccountEntity", "CountryCode", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.CountryCode)), 3, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "IsLinkedAccountAutoCreated", typeof(bool), false, false, false, false, ((int)(BankFeedAccountFieldIndex.IsLinkedAccountAutoCreated)), 0, ((byte)(0)), ((byte)(0)));
            // LastModified is a non-nullable DateTime. Date and time fields take 0 for length,
            // scale and precision.
            this.AddElementFieldInfo("BankFeedAccountEntity", "LastModified", typeof(System.DateTime), false, false, false, false, ((int)(BankFeedAccountFieldIndex.LastModified)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedAccountFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "RegistrationStatus", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.RegistrationStatus)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedAccountEntity", "RegistrationStatusLastUpdate", typeof(System.Nullable<System.DateTime>), false, false, false, true, ((int)(BankFeedAccountFieldIndex.RegistrationStatusLastUpdate)), 0, ((byte)(0)), ((byte)(0)));
            // TranslatorAccountId is held as a string of up to 255 characters and is not flagged
            // as a key.
            this.AddElementFieldInfo("BankFeedAccountEntity", "TranslatorAccountId", typeof(string), false, false, false, true, ((int)(BankFeedAccountFieldIndex.TranslatorAccountId)), 255, ((byte)(0)), ((byte)(0)));
            // Uid is a nullable Guid with no key flags. It is a plain column alongside the int
            // RecordId primary key.
            this.AddElementFieldInfo("BankFeedAccountEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, ((int)(BankFeedAccountFieldIndex.Uid)), 0, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BankFeedEventEntity. It holds nullable balance and interest amounts, a
        /// required BankFeedAccountId foreign key, a nullable long TranslatorBalanceId and a
        /// required int Type.
        /// </summary>
        private void InitBankFeedEventEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedEventFieldIndex), "BankFeedEventEntity");
            // The amounts on this entity use scale 2 instead of the scale 6 used elsewhere.
            // Precision 19 and scale 2 give 17 integer digits and 2 decimal places.
            this.AddElementFieldInfo("BankFeedEventEntity", "AccruedCreditInterest", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(BankFeedEventFieldIndex.AccruedCreditInterest)), 0, ((byte)(2)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedEventEntity", "AccruedDebitInterest", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(BankFeedEventFieldIndex.AccruedDebitInterest)), 0, ((byte)(2)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedEventEntity", "BalanceAmount", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(BankFeedEventFieldIndex.BalanceAmount)), 0, ((byte)(2)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedEventEntity", "BalanceDate", typeof(System.Nullable<System.DateTime>), false, false, false, true, ((int)(BankFeedEventFieldIndex.BalanceDate)), 0, ((byte)(0)), ((byte)(0)));
            // BankFeedAccountId is a foreign key whose nullable flag is false and whose type is
            // plain int. Every event therefore has to carry an account reference.
            this.AddElementFieldInfo("BankFeedEventEntity", "BankFeedAccountId", typeof(int), false, true, false, false, ((int)(BankFeedEventFieldIndex.BankFeedAccountId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedEventEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedEventFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedEventEntity", "ClosingBalanceAmount", typeof(System.Nullable<decimal>), false, false, false, true, ((int)(BankFeedEventFieldIndex.ClosingBalanceAmount)), 0, ((byte)(2)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedEventEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedEventFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            // TranslatorBalanceId is a nullable long. Long fields get precision 19, the same
            // figure as the decimals but with scale 0.
            this.AddElementFieldInfo("BankFeedEventEntity", "TranslatorBalanceId", typeof(System.Nullable<long>), false, false, false, true, ((int)(BankFeedEventFieldIndex.TranslatorBalanceId)), 0, ((byte)(0)), ((byte)(19)));
            // Type is a required int with the standard int precision of 10. Nothing here restricts
            // which values it may take.
            this.AddElementFieldInfo("BankFeedEventEntity", "Type", typeof(int), false, false, false, false, ((int)(BankFeedEventFieldIndex.Type)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BankFeedJournalLineEntity. It has two required int foreign keys,
        /// BankFeedTransactionId and JournalLineId, plus a required MatchingType. Its primary key
        /// is its own RecordId, not the pair of foreign keys.
        /// </summary>
        private void InitBankFeedJournalLineEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedJournalLineFieldIndex), "BankFeedJournalLineEntity");
            // Both foreign keys on this entity are flagged not nullable, so a row cannot exist
            // with only one side set.
            this.AddElementFieldInfo("BankFeedJournalLineEntity", "BankFeedTransactionId", typeof(int), false, true, false, false, ((int)(BankFeedJournalLineFieldIndex.BankFeedTransactionId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedJournalLineEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedJournalLineFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedJournalLineEntity", "JournalLineId", typeof(int), false, true, false, false, ((int)(BankFeedJournalLineFieldIndex.JournalLineId)), 0, ((byte)(0)), ((byte)(10)));
            // MatchingType is a plain required int with no key flags. Its allowed values are not
            // restricted by this metadata.
            this.AddElementFieldInfo("BankFeedJournalLineEntity", "MatchingType", typeof(int), false, false, false, false, ((int)(BankFeedJournalLineFieldIndex.MatchingType)), 0, ((byte)(0)), ((byte)(10)));
            // The primary key is the separate RecordId field. The same pair of foreign key values
            // could therefore appear in more than one row as far as this metadata is concerned.
            this.AddElementFieldInfo("BankFeedJournalLineEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedJournalLineFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BankFeedRuleEntity. Its required fields are ApplyToAllAccounts, IsActive,
        /// Name, Priority and RuleType. CardId and CategoryId are nullable foreign keys, and Memo
        /// and TaxablePaymentsReporting are nullable.
        /// </summary>
        private void InitBankFeedRuleEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedRuleFieldIndex), "BankFeedRuleEntity");
            this.AddElementFieldInfo("BankFeedRuleEntity", "ApplyToAllAccounts", typeof(bool), false, false, false, false, ((int)(BankFeedRuleFieldIndex.ApplyToAllAccounts)), 0, ((byte)(0)), ((byte)(0)));
            // CardId and CategoryId are both flagged as foreign keys with nullable int types, so a
            // rule may reference neither, one or both.
            this.AddElementFieldInfo("BankFeedRuleEntity", "CardId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedRuleFieldIndex.CardId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "CategoryId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedRuleFieldIndex.CategoryId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedRuleFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "IsActive", typeof(bool), false, false, false, false, ((int)(BankFeedRuleFieldIndex.IsActive)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "Memo", typeof(string), false, false, false, true, ((int)(BankFeedRuleFieldIndex.Memo)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "Name", typeof(string), false, false, false, false, ((int)(BankFeedRuleFieldIndex.Name)), 255, ((byte)(0)), ((byte)(0)));
            // Priority is a required int. Nothing in this metadata enforces uniqueness or a value
            // range for it.
            this.AddElementFieldInfo("BankFeedRuleEntity", "Priority", typeof(int), false, false, false, false, ((int)(BankFeedRuleFieldIndex.Priority)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedRuleFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleEntity", "RuleType", typeof(int), false, false, false, false, ((int)(BankFeedRuleFieldIndex.RuleType)), 0, ((byte)(0)), ((byte)(10)));
            // TaxablePaymentsReporting is a nullable bool, so it has three states, unlike the
            // plain bool flags on this entity.
            this.AddElementFieldInfo("BankFeedRuleEntity", "TaxablePaymentsReporting", typeof(System.Nullable<bool>), false, false, false, true, ((int)(BankFeedRuleFieldIndex.TaxablePaymentsReporting)), 0, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BankFeedRuleAccountEntity. Apart from ChangeCtr and its RecordId key, it holds
        /// only two required foreign keys: AccountId and BankFeedRuleId.
        /// </summary>
        private void InitBankFeedRuleAccountEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedRuleAccountFieldIndex), "BankFeedRuleAccountEntity");
            // AccountId here is a required int foreign key. On BankFeedAccountEntity the field of
            // the same name is nullable.
            this.AddElementFieldInfo("BankFeedRuleAccountEntity", "AccountId", typeof(int), false, true, false, false, ((int)(BankFeedRuleAccountFieldIndex.AccountId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAccountEntity", "BankFeedRuleId", typeof(int), false, true, false, false, ((int)(BankFeedRuleAccountFieldIndex.BankFeedRuleId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAccountEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedRuleAccountFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleAccountEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedRuleAccountFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BankFeedRuleAllocationEntity. It has two required foreign keys, AccountId and
        /// BankFeedRuleId, and two nullable ones, JobId and TaxCodeId. Its other fields are a
        /// required allocation type and value, a line number, a tax-inclusive flag and an optional
        /// description.
        /// </summary>
        private void InitBankFeedRuleAllocationEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedRuleAllocationFieldIndex), "BankFeedRuleAllocationEntity");
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AccountId", typeof(int), false, true, false, false, ((int)(BankFeedRuleAllocationFieldIndex.AccountId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AllocationType", typeof(int), false, false, false, false, ((int)(BankFeedRuleAllocationFieldIndex.AllocationType)), 0, ((byte)(0)), ((byte)(10)));
            // AllocationValue is a required decimal with precision 19 and scale 6, the same shape
            // as the nullable amounts on ActivityTransactionLineEntity.
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AllocationValue", typeof(decimal), false, false, false, false, ((int)(BankFeedRuleAllocationFieldIndex.AllocationValue)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "BankFeedRuleId", typeof(int), false, true, false, false, ((int)(BankFeedRuleAllocationFieldIndex.BankFeedRuleId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedRuleAllocationFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // Description allows up to 1000 characters and may be null.
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "Description", typeof(string), false, false, false, true, ((int)(BankFeedRuleAllocationFieldIndex.Description)), 1000, ((byte)(0)), ((byte)(0)));
            // JobId and TaxCodeId are nullable foreign keys, so an allocation line can omit either
            // of them.
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "JobId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedRuleAllocationFieldIndex.JobId)), 0, ((byte)(0)), ((byte)(10)));
            // LineNumber is a required int with no key flag. Nothing here makes it unique within a
            // rule.
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "LineNumber", typeof(int), false, false, false, false, ((int)(BankFeedRuleAllocationFieldIndex.LineNumber)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedRuleAllocationFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "TaxCodeId", typeof(System.Nullable<int>), false, true, false, true, ((int)(BankFeedRuleAllocationFieldIndex.TaxCodeId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleAllocationEntity", "TaxInclusive", typeof(bool), false, false, false, false, ((int)(BankFeedRuleAllocationFieldIndex.TaxInclusive)), 0, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BankFeedRuleConditionEntity. Each condition carries a required BankFeedRuleId
        /// foreign key and three required criteria fields: two ints and a string.
        /// </summary>
        private void InitBankFeedRuleConditionEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedRuleConditionFieldIndex), "BankFeedRuleConditionEntity");
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "BankFeedRuleId", typeof(int), false, true, false, false, ((int)(BankFeedRuleConditionFieldIndex.BankFeedRuleId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedRuleConditionFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaField", typeof(int), false, false, false, false, ((int)(BankFeedRuleConditionFieldIndex.CriteriaField)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaMatch", typeof(int), false, false, false, false, ((int)(BankFeedRuleConditionFieldIndex.CriteriaMatch)), 0, ((byte)(0)), ((byte)(10)));
            // CriteriaValue is a string flagged not nullable, with a 255-character limit. Every
            // condition must therefore supply a value, even if it is an empty string.
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaValue", typeof(string), false, false, false, false, ((int)(BankFeedRuleConditionFieldIndex.CriteriaValue)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedRuleConditionEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedRuleConditionFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BankFeedTransactionEntity. Its required fields are Amount, BankFeedEventId,
        /// Date, IsCredit, LastModified and Status. The remaining descriptive strings,
        /// TransactionCode, TransactionCreatedAt, TranslatorTransactionId and Uid are all nullable.
        /// </summary>
        private void InitBankFeedTransactionEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankFeedTransactionFieldIndex), "BankFeedTransactionEntity");
            // Amount is a required decimal with precision 19 and scale 6. The separate IsCredit
            // bool below is also registered on this entity.
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Amount", typeof(decimal), false, false, false, false, ((int)(BankFeedTransactionFieldIndex.Amount)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Analysis", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Analysis)), 255, ((byte)(0)), ((byte)(0)));
            // BankFeedEventId is a required foreign key, so every transaction row carries an event
            // reference.
            this.AddElementFieldInfo("BankFeedTransactionEntity", "BankFeedEventId", typeof(int), false, true, false, false, ((int)(BankFeedTransactionFieldIndex.BankFeedEventId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankFeedTransactionFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Date", typeof(System.DateTime), false, false, false, false, ((int)(BankFeedTransactionFieldIndex.Date)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Description", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Description)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "IsCredit", typeof(bool), false, false, false, false, ((int)(BankFeedTransactionFieldIndex.IsCredit)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "LastModified", typeof(System.DateTime), false, false, false, false, ((int)(BankFeedTransactionFieldIndex.LastModified)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Note", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Note)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "OtherParty", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.OtherParty)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Particulars", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Particulars)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankFeedTransactionFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Reference", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Reference)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Status", typeof(int), false, false, false, false, ((int)(BankFeedTransactionFieldIndex.Status)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "TextField", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.TextField)), 255, ((byte)(0)), ((byte)(0)));
            // TransactionCode is a nullable int that is not flagged as a foreign key, even though
            // it has the same type as the key fields.
            this.AddElementFieldInfo("BankFeedTransactionEntity", "TransactionCode", typeof(System.Nullable<int>), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.TransactionCode)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "TransactionCreatedAt", typeof(System.Nullable<System.DateTime>), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.TransactionCreatedAt)), 0, ((byte)(0)), ((byte)(0)));
            // TranslatorTransactionId allows up to 1020 characters, the longest limit on this
            // entity. The other strings here stop at 255.
            this.AddElementFieldInfo("BankFeedTransactionEntity", "TranslatorTransactionId", typeof(string), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.TranslatorTransactionId)), 1020, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankFeedTransactionEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, ((int)(BankFeedTransactionFieldIndex.Uid)), 0, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BankingDetailEntity. Every field other than ChangeCtr and RecordId is a
        /// nullable string. It has no foreign keys.
        /// </summary>
        private void InitBankingDetailEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BankingDetailFieldIndex), "BankingDetailEntity");
            // AbaaccountNumber is limited to 9 characters. The other strings on this entity allow
            // 255.
            this.AddElementFieldInfo("BankingDetailEntity", "AbaaccountNumber", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.AbaaccountNumber)), 9, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "AccountName", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.AccountName)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "AccountNumber", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.AccountNumber)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "BankName", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.BankName)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "BankNumber", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.BankNumber)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BankingDetailFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // Detail1, Detail2 and Detail3 are three interchangeable nullable 255-character
            // strings with no further constraint.
            this.AddElementFieldInfo("BankingDetailEntity", "Detail1", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.Detail1)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "Detail2", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.Detail2)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "Detail3", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.Detail3)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "FinancialInstitutionName", typeof(string), false, false, false, true, ((int)(BankingDetailFieldIndex.FinancialInstitutionName)), 255, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BankingDetailEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BankingDetailFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
        }
        
        /// <summary>
        /// Describes BaslinkOptionEntity. Every field is flagged not nullable. Its settings are
        /// short codes, bool switches, double rates and decimal amounts.
        /// </summary>
        private void InitBaslinkOptionEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BaslinkOptionFieldIndex), "BaslinkOptionEntity");
            this.AddElementFieldInfo("BaslinkOptionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BaslinkOptionFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // The instalment amounts use the common decimal shape: precision 19, scale 6, not
            // nullable.
            this.AddElementFieldInfo("BaslinkOptionEntity", "FbtinstalmentAmount", typeof(decimal), false, false, false, false, ((int)(BaslinkOptionFieldIndex.FbtinstalmentAmount)), 0, ((byte)(6)), ((byte)(19)));
            // Short fields get precision 5 and scale 0. This is the only entity in these methods
            // apart from BusinessCalendarEntity that registers short fields.
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstaccountingBasis", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstaccountingBasis)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstcalcMethod", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstcalcMethod)), 0, ((byte)(0)), ((byte)(5)));
            // The rates are non-nullable doubles with precision 38, the same registration as the
            // nullable Rate on ActivityTransactionLineEntity apart from the nullable flag.
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstfreePurchasesRate", typeof(double), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstfreePurchasesRate)), 0, ((byte)(0)), ((byte)(38)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstfreeSalesRate", typeof(double), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstfreeSalesRate)), 0, ((byte)(0)), ((byte)(38)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstinstalmentAmount", typeof(decimal), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstinstalmentAmount)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "Gstoption", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.Gstoption)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "GstreportingFreq", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.GstreportingFreq)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "HasFbtobligations", typeof(bool), false, false, false, false, ((int)(BaslinkOptionFieldIndex.HasFbtobligations)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "Is13PeriodUsed", typeof(bool), false, false, false, false, ((int)(BaslinkOptionFieldIndex.Is13PeriodUsed)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "IsClaimFuelTaxCredits", typeof(bool), false, false, false, false, ((int)(BaslinkOptionFieldIndex.IsClaimFuelTaxCredits)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "IsSimplifiedAccMethod", typeof(bool), false, false, false, false, ((int)(BaslinkOptionFieldIndex.IsSimplifiedAccMethod)), 0, ((byte)(0)), ((byte)(0)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PayginstallmentRepFreq", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PayginstallmentRepFreq)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentAcctBasis", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PayginstalmentAcctBasis)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentAmount", typeof(decimal), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PayginstalmentAmount)), 0, ((byte)(6)), ((byte)(19)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentOption", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PayginstalmentOption)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentRate", typeof(double), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PayginstalmentRate)), 0, ((byte)(0)), ((byte)(38)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "PaygwithholdingFreq", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.PaygwithholdingFreq)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BaslinkOptionFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            // ReportingFy and ReportingPeriod are plain required shorts. Nothing in this metadata
            // ties their values together.
            this.AddElementFieldInfo("BaslinkOptionEntity", "ReportingFy", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.ReportingFy)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "ReportingPeriod", typeof(short), false, false, false, false, ((int)(BaslinkOptionFieldIndex.ReportingPeriod)), 0, ((byte)(0)), ((byte)(5)));
            this.AddElementFieldInfo("BaslinkOptionEntity", "ShowWarningDialogBox", typeof(bool), false, false, false, false, ((int)(BaslinkOptionFieldIndex.ShowWarningDialogBox)), 0, ((byte)(0)), ((byte)(0)));
        }
        
        /// <summary>
        /// Describes BusinessCalendarEntity. It has a required Holidays byte array, a nullable int
        /// reference with no key flag, a required short Year and the usual ChangeCtr and RecordId
        /// fields.
        /// </summary>
        private void InitBusinessCalendarEntityInfo() {
            this.AddFieldIndexEnumForElementName(typeof(BusinessCalendarFieldIndex), "BusinessCalendarEntity");
            this.AddElementFieldInfo("BusinessCalendarEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, ((int)(BusinessCalendarFieldIndex.ChangeCtr)), 2147483647, ((byte)(0)), ((byte)(0)));
            // Holidays is a byte array that, unlike ChangeCtr, is writable and has a fixed maximum
            // length of 46 instead of int.MaxValue. Both are not nullable.
            this.AddElementFieldInfo("BusinessCalendarEntity", "Holidays", typeof(byte[]), false, false, false, false, ((int)(BusinessCalendarFieldIndex.Holidays)), 46, ((byte)(0)), ((byte)(0)));
            // ImpDatesAlphaFileRecordId is a nullable int, but its foreign-key flag is false. At
            // this metadata level it is treated as an ordinary column, not as a relation.
            this.AddElementFieldInfo("BusinessCalendarEntity", "ImpDatesAlphaFileRecordId", typeof(System.Nullable<int>), false, false, false, true, ((int)(BusinessCalendarFieldIndex.ImpDatesAlphaFileRecordId)), 0, ((byte)(0)), ((byte)(10)));
            this.AddElementFieldInfo("BusinessCalendarEntity", "RecordId", typeof(int), true, false, true, false, ((int)(BusinessCalendarFieldIndex.RecordId)), 0, ((byte)(0)), ((byte)(10)));
            // Year is a required short with precision 5. No range check on it is declared here.
            this.AddElementFieldInfo("BusinessCalendarEntity", "Year", typeof(short), false, false, false, false, ((int)(BusinessCalendarFieldIndex.Year)), 0, ((byte)(0)), ((byte)(5)));
        }
    }
}
