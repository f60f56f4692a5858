namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedAccount</summary>
	public enum BankFeedAccountFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>BankAccountFieldPartiallyHeld. </summary>
		BankAccountFieldPartiallyHeld,
		///<summary>BankAccountName. </summary>
		BankAccountName,
		///<summary>BankAccountNumber. </summary>
		BankAccountNumber,
		///<summary>BankAccountType. </summary>
		BankAccountType,
		///<summary>BankCurrencyCode. </summary>
		BankCurrencyCode,
		///<summary>BankId. </summary>
		BankId,
		///<summary>BankNumber. </summary>
		BankNumber,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CountryCode. </summary>
		CountryCode,
		///<summary>IsLinkedAccountAutoCreated. </summary>
		IsLinkedAccountAutoCreated,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RegistrationStatus. </summary>
		RegistrationStatus,
		///<summary>RegistrationStatusLastUpdate. </summary>
		RegistrationStatusLastUpdate,
		///<summary>TranslatorAccountId. </summary>
		TranslatorAccountId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 17 fields.</summary>
		AmountOfFields
	};
}
