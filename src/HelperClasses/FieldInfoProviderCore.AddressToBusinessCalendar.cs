/*
 * Fills the LLBLGen Pro field-info registry inherited from FieldInfoProviderBase with column
 * metadata for thirteen entity types, using one private initializer per entity. Each initializer
 * first ties the entity's field-index enum to its element name. It then adds one field-info per
 * field through AddElementFieldInfo. The positional arguments are element name, field name, .NET
 * type, the primary-key, foreign-key, read-only and nullable flags, the field index, maximum
 * length, scale and precision. The element-name string is the key shared by both kinds of call, so
 * it must be spelled identically on every line of a method.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	internal partial class FieldInfoProviderCore : global::SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the AddressEntity Type
		/// </summary>
		private void InitAddressEntityInfos()
		{
			// Registers AddressFieldIndex under "AddressEntity". Every AddElementFieldInfo below
			// takes its index by casting a member of this same enum, so the enum value, not the
			// position of the call in this list, decides a field's index. A member added to the
			// enum needs its own AddElementFieldInfo line with the matching name.
			base.AddFieldIndexEnumForElementName(typeof(AddressFieldIndex), "AddressEntity");

			// ChangeCtr is byte[], flagged read-only and not nullable, with maximum length
			// 2147483647 (int.MaxValue), so this metadata sets no practical length bound. Every
			// initializer in this file registers ChangeCtr with these same arguments.
			base.AddElementFieldInfo("AddressEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)AddressFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Optional text fields such as City set only the nullable flag and a maximum length.
			// Scale and precision stay 0 because they apply to numeric types. Lengths vary by
			// field: 255 for most, 256 for Email, 50 for Fax and the three phone fields, and 4000
			// for Street and WebAddress.
			base.AddElementFieldInfo("AddressEntity", "City", typeof(string), false, false, false, true, (int)AddressFieldIndex.City, 255, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "ContactName", typeof(string), false, false, false, true, (int)AddressFieldIndex.ContactName, 255, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Country", typeof(string), false, false, false, true, (int)AddressFieldIndex.Country, 255, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Email", typeof(string), false, false, false, true, (int)AddressFieldIndex.Email, 256, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Fax", typeof(string), false, false, false, true, (int)AddressFieldIndex.Fax, 50, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Phone01", typeof(string), false, false, false, true, (int)AddressFieldIndex.Phone01, 50, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Phone02", typeof(string), false, false, false, true, (int)AddressFieldIndex.Phone02, 50, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Phone03", typeof(string), false, false, false, true, (int)AddressFieldIndex.Phone03, 50, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "PostalCode", typeof(string), false, false, false, true, (int)AddressFieldIndex.PostalCode, 255, 0, 0);
			// RecordId is the only field in this entity with the primary-key flag. It is also
			// read-only and not nullable, with precision 10, the digit count passed for every int
			// and nullable int field in this file. Every initializer registers RecordId with
			// exactly these flags.
			base.AddElementFieldInfo("AddressEntity", "RecordId", typeof(int), true, false, true, false, (int)AddressFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("AddressEntity", "Salutation", typeof(string), false, false, false, true, (int)AddressFieldIndex.Salutation, 255, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "State", typeof(string), false, false, false, true, (int)AddressFieldIndex.State, 255, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "Street", typeof(string), false, false, false, true, (int)AddressFieldIndex.Street, 4000, 0, 0);
			base.AddElementFieldInfo("AddressEntity", "WebAddress", typeof(string), false, false, false, true, (int)AddressFieldIndex.WebAddress, 4000, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankEntity Type
		/// </summary>
		private void InitBankEntityInfos()
		{
			// Registers BankFieldIndex under "BankEntity". The calls below must reuse this exact
			// string for their entries to land under the same element.
			base.AddFieldIndexEnumForElementName(typeof(BankFieldIndex), "BankEntity");

			base.AddElementFieldInfo("BankEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Unlike the Address strings, Code and Name are registered as not nullable, so both
			// must hold a value. Code is capped at 10 characters and Name at 255.
			base.AddElementFieldInfo("BankEntity", "Code", typeof(string), false, false, false, false, (int)BankFieldIndex.Code, 10, 0, 0);
			// For a bool, the length, scale and precision arguments are all 0 because none of them
			// applies.
			base.AddElementFieldInfo("BankEntity", "IsActive", typeof(bool), false, false, false, false, (int)BankFieldIndex.IsActive, 0, 0, 0);
			base.AddElementFieldInfo("BankEntity", "Name", typeof(string), false, false, false, false, (int)BankFieldIndex.Name, 255, 0, 0);
			base.AddElementFieldInfo("BankEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedAccountEntity Type
		/// </summary>
		private void InitBankFeedAccountEntityInfos()
		{
			// Registers BankFeedAccountFieldIndex under "BankFeedAccountEntity" before its fields
			// are added, following the same pattern as the other initializers.
			base.AddFieldIndexEnumForElementName(typeof(BankFeedAccountFieldIndex), "BankFeedAccountEntity");

			// AccountId and BankId are the only fields here with the foreign-key flag. Both are
			// Nullable<int> with the nullable flag set, so a row may leave either link empty.
			base.AddElementFieldInfo("BankFeedAccountEntity", "AccountId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedAccountFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountFieldPartiallyHeld", typeof(global::System.Nullable<System.Boolean>), false, false, false, true, (int)BankFeedAccountFieldIndex.BankAccountFieldPartiallyHeld, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountName", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.BankAccountName, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountNumber", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.BankAccountNumber, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankAccountType", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.BankAccountType, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankCurrencyCode", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.BankCurrencyCode, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedAccountFieldIndex.BankId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedAccountEntity", "BankNumber", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.BankNumber, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// LastModified is a non-nullable DateTime, while RegistrationStatusLastUpdate below is
			// Nullable<DateTime> with the nullable flag. For date types, length, scale and
			// precision are all 0.
			base.AddElementFieldInfo("BankFeedAccountEntity", "LastModified", typeof(global::System.DateTime), false, false, false, false, (int)BankFeedAccountFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedAccountFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedAccountEntity", "RegistrationStatus", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.RegistrationStatus, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "RegistrationStatusLastUpdate", typeof(global::System.Nullable<System.DateTime>), false, false, false, true, (int)BankFeedAccountFieldIndex.RegistrationStatusLastUpdate, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedAccountEntity", "TranslatorAccountId", typeof(string), false, false, false, true, (int)BankFeedAccountFieldIndex.TranslatorAccountId, 255, 0, 0);
			// Uid is a Nullable<Guid> with neither key flag, so in this metadata it is an ordinary
			// optional value rather than an identifier the ORM keys on.
			base.AddElementFieldInfo("BankFeedAccountEntity", "Uid", typeof(global::System.Nullable<System.Guid>), false, false, false, true, (int)BankFeedAccountFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedEventEntity Type
		/// </summary>
		private void InitBankFeedEventEntityInfos()
		{
			// Registers BankFeedEventFieldIndex under "BankFeedEventEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankFeedEventFieldIndex), "BankFeedEventEntity");

			// All four decimal amounts of this entity use scale 2 and precision 19. That leaves 17
			// digits before the decimal point and 2 after: 1234.56 uses 4 + 2 digits, while 0.125
			// has one fractional digit more than the declared scale.
			base.AddElementFieldInfo("BankFeedEventEntity", "AccruedCreditInterest", typeof(global::System.Nullable<System.Decimal>), false, false, false, true, (int)BankFeedEventFieldIndex.AccruedCreditInterest, 0, 2, 19);
			base.AddElementFieldInfo("BankFeedEventEntity", "AccruedDebitInterest", typeof(global::System.Nullable<System.Decimal>), false, false, false, true, (int)BankFeedEventFieldIndex.AccruedDebitInterest, 0, 2, 19);
			base.AddElementFieldInfo("BankFeedEventEntity", "BalanceAmount", typeof(global::System.Nullable<System.Decimal>), false, false, false, true, (int)BankFeedEventFieldIndex.BalanceAmount, 0, 2, 19);
			base.AddElementFieldInfo("BankFeedEventEntity", "BalanceDate", typeof(global::System.Nullable<System.DateTime>), false, false, false, true, (int)BankFeedEventFieldIndex.BalanceDate, 0, 0, 0);
			// BankFeedAccountId is a plain int flagged as a foreign key and not nullable, so every
			// event row must carry it. This differs from the nullable foreign keys on
			// BankFeedAccountEntity.
			base.AddElementFieldInfo("BankFeedEventEntity", "BankFeedAccountId", typeof(int), false, true, false, false, (int)BankFeedEventFieldIndex.BankFeedAccountId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedEventEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedEventFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("BankFeedEventEntity", "ClosingBalanceAmount", typeof(global::System.Nullable<System.Decimal>), false, false, false, true, (int)BankFeedEventFieldIndex.ClosingBalanceAmount, 0, 2, 19);
			base.AddElementFieldInfo("BankFeedEventEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedEventFieldIndex.RecordId, 0, 0, 10);
			// TranslatorBalanceId is a Nullable<long> with precision 19, the number of digits in
			// Int64.MaxValue (9223372036854775807).
			base.AddElementFieldInfo("BankFeedEventEntity", "TranslatorBalanceId", typeof(global::System.Nullable<System.Int64>), false, false, false, true, (int)BankFeedEventFieldIndex.TranslatorBalanceId, 0, 0, 19);
			// Type is a required int with no key flags, registered with precision 10 like the
			// other int fields.
			base.AddElementFieldInfo("BankFeedEventEntity", "Type", typeof(int), false, false, false, false, (int)BankFeedEventFieldIndex.Type, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedJournalLineEntity Type
		/// </summary>
		private void InitBankFeedJournalLineEntityInfos()
		{
			// Registers BankFeedJournalLineFieldIndex under "BankFeedJournalLineEntity". Besides
			// RecordId and ChangeCtr, this entity holds only two required foreign-key ints, so
			// each row pairs one BankFeedTransactionId with one JournalLineId.
			base.AddFieldIndexEnumForElementName(typeof(BankFeedJournalLineFieldIndex), "BankFeedJournalLineEntity");

			// Both foreign keys in this entity are registered as non-nullable, so neither side of
			// the pair may be left empty.
			base.AddElementFieldInfo("BankFeedJournalLineEntity", "BankFeedTransactionId", typeof(int), false, true, false, false, (int)BankFeedJournalLineFieldIndex.BankFeedTransactionId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedJournalLineEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedJournalLineFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("BankFeedJournalLineEntity", "JournalLineId", typeof(int), false, true, false, false, (int)BankFeedJournalLineFieldIndex.JournalLineId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedJournalLineEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedJournalLineFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedRuleEntity Type
		/// </summary>
		private void InitBankFeedRuleEntityInfos()
		{
			// Registers BankFeedRuleFieldIndex under "BankFeedRuleEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankFeedRuleFieldIndex), "BankFeedRuleEntity");

			base.AddElementFieldInfo("BankFeedRuleEntity", "ApplyToAllAccounts", typeof(bool), false, false, false, false, (int)BankFeedRuleFieldIndex.ApplyToAllAccounts, 0, 0, 0);
			// CardId and CategoryId are the only foreign keys of the rule. Both are Nullable<int>
			// with the nullable flag set, so a rule can have neither, either or both.
			base.AddElementFieldInfo("BankFeedRuleEntity", "CardId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedRuleFieldIndex.CardId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleEntity", "CategoryId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedRuleFieldIndex.CategoryId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedRuleFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("BankFeedRuleEntity", "IsActive", typeof(bool), false, false, false, false, (int)BankFeedRuleFieldIndex.IsActive, 0, 0, 0);
			// Memo is optional, while Name two lines below is required. Both are capped at 255
			// characters.
			base.AddElementFieldInfo("BankFeedRuleEntity", "Memo", typeof(string), false, false, false, true, (int)BankFeedRuleFieldIndex.Memo, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedRuleEntity", "Name", typeof(string), false, false, false, false, (int)BankFeedRuleFieldIndex.Name, 255, 0, 0);
			// Priority and RuleType are required ints with no key flags, each with precision 10.
			base.AddElementFieldInfo("BankFeedRuleEntity", "Priority", typeof(int), false, false, false, false, (int)BankFeedRuleFieldIndex.Priority, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedRuleFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleEntity", "RuleType", typeof(int), false, false, false, false, (int)BankFeedRuleFieldIndex.RuleType, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedRuleAccountEntity Type
		/// </summary>
		private void InitBankFeedRuleAccountEntityInfos()
		{
			// Registers BankFeedRuleAccountFieldIndex under "BankFeedRuleAccountEntity". Like the
			// journal-line entity, it has two required foreign-key ints and no other data fields.
			base.AddFieldIndexEnumForElementName(typeof(BankFeedRuleAccountFieldIndex), "BankFeedRuleAccountEntity");

			// AccountId and BankFeedRuleId are both flagged foreign key and not nullable, so each
			// row needs both values.
			base.AddElementFieldInfo("BankFeedRuleAccountEntity", "AccountId", typeof(int), false, true, false, false, (int)BankFeedRuleAccountFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAccountEntity", "BankFeedRuleId", typeof(int), false, true, false, false, (int)BankFeedRuleAccountFieldIndex.BankFeedRuleId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAccountEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedRuleAccountFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("BankFeedRuleAccountEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedRuleAccountFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedRuleAllocationEntity Type
		/// </summary>
		private void InitBankFeedRuleAllocationEntityInfos()
		{
			// Registers BankFeedRuleAllocationFieldIndex under "BankFeedRuleAllocationEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankFeedRuleAllocationFieldIndex), "BankFeedRuleAllocationEntity");

			// This entity has four foreign keys. AccountId and BankFeedRuleId are required ints,
			// while JobId and TaxCodeId further down are Nullable<int> with the nullable flag.
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AccountId", typeof(int), false, true, false, false, (int)BankFeedRuleAllocationFieldIndex.AccountId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AllocationType", typeof(int), false, false, false, false, (int)BankFeedRuleAllocationFieldIndex.AllocationType, 0, 0, 10);
			// AllocationValue uses scale 6 with precision 19, leaving 13 digits before the decimal
			// point and 6 after; 12.5 fits as 12.500000. This is a finer scale than the 2 used for
			// the BankFeedEvent amounts.
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "AllocationValue", typeof(decimal), false, false, false, false, (int)BankFeedRuleAllocationFieldIndex.AllocationValue, 0, 6, 19);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "BankFeedRuleId", typeof(int), false, true, false, false, (int)BankFeedRuleAllocationFieldIndex.BankFeedRuleId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedRuleAllocationFieldIndex.ChangeCtr, 2147483647, 0, 0);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "JobId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedRuleAllocationFieldIndex.JobId, 0, 0, 10);
			// LineNumber is a required int with no key flags.
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "LineNumber", typeof(int), false, false, false, false, (int)BankFeedRuleAllocationFieldIndex.LineNumber, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedRuleAllocationFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "TaxCodeId", typeof(global::System.Nullable<System.Int32>), false, true, false, true, (int)BankFeedRuleAllocationFieldIndex.TaxCodeId, 0, 0, 10);
			// TaxInclusive is a required bool, so every allocation row holds an explicit true or
			// false.
			base.AddElementFieldInfo("BankFeedRuleAllocationEntity", "TaxInclusive", typeof(bool), false, false, false, false, (int)BankFeedRuleAllocationFieldIndex.TaxInclusive, 0, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedRuleConditionEntity Type
		/// </summary>
		private void InitBankFeedRuleConditionEntityInfos()
		{
			// Registers BankFeedRuleConditionFieldIndex under "BankFeedRuleConditionEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankFeedRuleConditionFieldIndex), "BankFeedRuleConditionEntity");

			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "BankFeedRuleId", typeof(int), false, true, false, false, (int)BankFeedRuleConditionFieldIndex.BankFeedRuleId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedRuleConditionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// CriteriaField and CriteriaMatch are required ints with no key flags, registered with
			// precision 10.
			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaField", typeof(int), false, false, false, false, (int)BankFeedRuleConditionFieldIndex.CriteriaField, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaMatch", typeof(int), false, false, false, false, (int)BankFeedRuleConditionFieldIndex.CriteriaMatch, 0, 0, 10);
			// CriteriaValue is one of the few strings in this file registered as not nullable, so
			// every condition must carry a value of at most 255 characters.
			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "CriteriaValue", typeof(string), false, false, false, false, (int)BankFeedRuleConditionFieldIndex.CriteriaValue, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedRuleConditionEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedRuleConditionFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankFeedTransactionEntity Type
		/// </summary>
		private void InitBankFeedTransactionEntityInfos()
		{
			// Registers BankFeedTransactionFieldIndex under "BankFeedTransactionEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankFeedTransactionFieldIndex), "BankFeedTransactionEntity");

			// Amount is a required decimal with scale 6 and precision 19, matching AllocationValue
			// rather than the scale-2 BankFeedEvent amounts. A value such as 100.123456 uses all
			// six fractional digits.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Amount", typeof(decimal), false, false, false, false, (int)BankFeedTransactionFieldIndex.Amount, 0, 6, 19);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Analysis", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.Analysis, 255, 0, 0);
			// BankFeedEventId is the only field in this entity flagged as a foreign key, and it is
			// not nullable.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "BankFeedEventId", typeof(int), false, true, false, false, (int)BankFeedTransactionFieldIndex.BankFeedEventId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankFeedTransactionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Date and LastModified are both non-nullable DateTime fields, so neither can be left
			// empty on a transaction.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Date", typeof(global::System.DateTime), false, false, false, false, (int)BankFeedTransactionFieldIndex.Date, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Description", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.Description, 255, 0, 0);
			// IsCredit is a required bool that sits alongside the decimal Amount.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "IsCredit", typeof(bool), false, false, false, false, (int)BankFeedTransactionFieldIndex.IsCredit, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "LastModified", typeof(global::System.DateTime), false, false, false, false, (int)BankFeedTransactionFieldIndex.LastModified, 0, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Note", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.Note, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "OtherParty", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.OtherParty, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Particulars", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.Particulars, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "RecordId", typeof(int), true, false, true, false, (int)BankFeedTransactionFieldIndex.RecordId, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Reference", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.Reference, 255, 0, 0);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Status", typeof(int), false, false, false, false, (int)BankFeedTransactionFieldIndex.Status, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "TextField", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.TextField, 255, 0, 0);
			// TransactionCode is a Nullable<int> with precision 10 but without the foreign-key
			// flag, so it is stored as a plain optional number.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "TransactionCode", typeof(global::System.Nullable<System.Int32>), false, false, false, true, (int)BankFeedTransactionFieldIndex.TransactionCode, 0, 0, 10);
			base.AddElementFieldInfo("BankFeedTransactionEntity", "TranslatorTransactionId", typeof(string), false, false, false, true, (int)BankFeedTransactionFieldIndex.TranslatorTransactionId, 255, 0, 0);
			// Uid is a Nullable<Guid> with no key flags, registered the same way as on
			// BankFeedAccountEntity.
			base.AddElementFieldInfo("BankFeedTransactionEntity", "Uid", typeof(global::System.Nullable<System.Guid>), false, false, false, true, (int)BankFeedTransactionFieldIndex.Uid, 0, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BankingDetailEntity Type
		/// </summary>
		private void InitBankingDetailEntityInfos()
		{
			// Registers BankingDetailFieldIndex under "BankingDetailEntity".
			base.AddFieldIndexEnumForElementName(typeof(BankingDetailFieldIndex), "BankingDetailEntity");

			// AbaaccountNumber is capped at 9 characters, the smallest string length in this file.
			// The other text fields of this entity allow 255.
			base.AddElementFieldInfo("BankingDetailEntity", "AbaaccountNumber", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.AbaaccountNumber, 9, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "AccountName", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.AccountName, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "AccountNumber", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.AccountNumber, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "BankNumber", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.BankNumber, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BankingDetailFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Detail1 through Detail3 are optional strings of up to 255 characters, registered
			// with identical arguments apart from name and index.
			base.AddElementFieldInfo("BankingDetailEntity", "Detail1", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.Detail1, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "Detail2", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.Detail2, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "Detail3", typeof(string), false, false, false, true, (int)BankingDetailFieldIndex.Detail3, 255, 0, 0);
			base.AddElementFieldInfo("BankingDetailEntity", "RecordId", typeof(int), true, false, true, false, (int)BankingDetailFieldIndex.RecordId, 0, 0, 10);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BaslinkOptionEntity Type
		/// </summary>
		private void InitBaslinkOptionEntityInfos()
		{
			// Registers BaslinkOptionFieldIndex under "BaslinkOptionEntity". Apart from RecordId
			// and ChangeCtr, none of its fields carries the nullable or foreign-key flag, so every
			// option is a required plain value.
			base.AddFieldIndexEnumForElementName(typeof(BaslinkOptionFieldIndex), "BaslinkOptionEntity");

			base.AddElementFieldInfo("BaslinkOptionEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BaslinkOptionFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// The three instalment amounts (Fbt, Gst and Payg) are decimals with scale 6 and
			// precision 19.
			base.AddElementFieldInfo("BaslinkOptionEntity", "FbtinstalmentAmount", typeof(decimal), false, false, false, false, (int)BaslinkOptionFieldIndex.FbtinstalmentAmount, 0, 6, 19);
			// The short fields use precision 5, the number of digits in Int16.MaxValue (32767),
			// and scale 0.
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstaccountingBasis", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.GstaccountingBasis, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstcalcMethod", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.GstcalcMethod, 0, 0, 5);
			// The three double rates are registered with precision 38 and scale 0. Unlike the
			// decimals, no scale fixes their fractional digits.
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstfreePurchasesRate", typeof(double), false, false, false, false, (int)BaslinkOptionFieldIndex.GstfreePurchasesRate, 0, 0, 38);
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstfreeSalesRate", typeof(double), false, false, false, false, (int)BaslinkOptionFieldIndex.GstfreeSalesRate, 0, 0, 38);
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstinstalmentAmount", typeof(decimal), false, false, false, false, (int)BaslinkOptionFieldIndex.GstinstalmentAmount, 0, 6, 19);
			base.AddElementFieldInfo("BaslinkOptionEntity", "Gstoption", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.Gstoption, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "GstreportingFreq", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.GstreportingFreq, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "HasFbtobligations", typeof(bool), false, false, false, false, (int)BaslinkOptionFieldIndex.HasFbtobligations, 0, 0, 0);
			// These bool options take 0 for length, scale and precision, like every other bool in
			// this file.
			base.AddElementFieldInfo("BaslinkOptionEntity", "Is13PeriodUsed", typeof(bool), false, false, false, false, (int)BaslinkOptionFieldIndex.Is13PeriodUsed, 0, 0, 0);
			base.AddElementFieldInfo("BaslinkOptionEntity", "IsClaimFuelTaxCredits", typeof(bool), false, false, false, false, (int)BaslinkOptionFieldIndex.IsClaimFuelTaxCredits, 0, 0, 0);
			base.AddElementFieldInfo("BaslinkOptionEntity", "IsSimplifiedAccMethod", typeof(bool), false, false, false, false, (int)BaslinkOptionFieldIndex.IsSimplifiedAccMethod, 0, 0, 0);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PayginstallmentRepFreq", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.PayginstallmentRepFreq, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentAcctBasis", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.PayginstalmentAcctBasis, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentAmount", typeof(decimal), false, false, false, false, (int)BaslinkOptionFieldIndex.PayginstalmentAmount, 0, 6, 19);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentOption", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.PayginstalmentOption, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PayginstalmentRate", typeof(double), false, false, false, false, (int)BaslinkOptionFieldIndex.PayginstalmentRate, 0, 0, 38);
			base.AddElementFieldInfo("BaslinkOptionEntity", "PaygwithholdingFreq", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.PaygwithholdingFreq, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "RecordId", typeof(int), true, false, true, false, (int)BaslinkOptionFieldIndex.RecordId, 0, 0, 10);
			// ReportingFy and ReportingPeriod are required shorts with precision 5, the same
			// settings as the other short options.
			base.AddElementFieldInfo("BaslinkOptionEntity", "ReportingFy", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.ReportingFy, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "ReportingPeriod", typeof(short), false, false, false, false, (int)BaslinkOptionFieldIndex.ReportingPeriod, 0, 0, 5);
			base.AddElementFieldInfo("BaslinkOptionEntity", "ShowWarningDialogBox", typeof(bool), false, false, false, false, (int)BaslinkOptionFieldIndex.ShowWarningDialogBox, 0, 0, 0);
		}

		/// <summary>
		/// Initializes the FieldInfo objects inside this singleton for the BusinessCalendarEntity Type
		/// </summary>
		private void InitBusinessCalendarEntityInfos()
		{
			// Registers BusinessCalendarFieldIndex under "BusinessCalendarEntity".
			base.AddFieldIndexEnumForElementName(typeof(BusinessCalendarFieldIndex), "BusinessCalendarEntity");

			base.AddElementFieldInfo("BusinessCalendarEntity", "ChangeCtr", typeof(byte[]), false, false, true, false, (int)BusinessCalendarFieldIndex.ChangeCtr, 2147483647, 0, 0);
			// Holidays is a second byte[] field. Unlike ChangeCtr, it is writable, not nullable
			// and bounded to 46 bytes.
			base.AddElementFieldInfo("BusinessCalendarEntity", "Holidays", typeof(byte[]), false, false, false, false, (int)BusinessCalendarFieldIndex.Holidays, 46, 0, 0);
			// ImpDatesAlphaFileRecordId is a Nullable<int> with the nullable flag but without the
			// foreign-key flag, so this metadata treats it as an ordinary optional number.
			base.AddElementFieldInfo("BusinessCalendarEntity", "ImpDatesAlphaFileRecordId", typeof(global::System.Nullable<System.Int32>), false, false, false, true, (int)BusinessCalendarFieldIndex.ImpDatesAlphaFileRecordId, 0, 0, 10);
			base.AddElementFieldInfo("BusinessCalendarEntity", "RecordId", typeof(int), true, false, true, false, (int)BusinessCalendarFieldIndex.RecordId, 0, 0, 10);
			// Year is a required short with precision 5 and no key flags.
			base.AddElementFieldInfo("BusinessCalendarEntity", "Year", typeof(short), false, false, false, false, (int)BusinessCalendarFieldIndex.Year, 0, 0, 5);
		}
	}
}
