namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedAccount 
	/// </summary>
	public partial interface ISAPIBankFeedAccount : VALNEVIK.Brivodex.API.BankFeeds.IBankFeedAccount
	{
		/// <summary>
		/// Get / Set BankAccountFieldPartiallyHeld
		/// </summary>
		System.Nullable<System.Boolean> BankAccountFieldPartiallyHeld { get; set; }
		/// <summary>
		/// Get / Set BankAccountName
		/// </summary>
		System.String BankAccountName { get; set; }
		/// <summary>
		/// Get / Set BankAccountNumber
		/// </summary>
		System.String BankAccountNumber { get; set; }
		/// <summary>
		/// Get / Set BankAccountType
		/// </summary>
		System.String BankAccountType { get; set; }
		/// <summary>
		/// Get / Set BankCurrencyCode
		/// </summary>
		System.String BankCurrencyCode { get; set; }
		/// <summary>
		/// Get / Set CountryCode
		/// </summary>
		System.String CountryCode { get; set; }
		/// <summary>
		/// Get / Set BankId
		/// </summary>
		System.Nullable<System.Int32> BankId { get; set; }
		/// <summary>
		/// Get / Set BankNumber
		/// </summary>
		System.String BankNumber { get; set; }
		/// <summary>
		/// Get / Set RegistrationStatus
		/// </summary>
		System.String RegistrationStatus { get; set; }
		/// <summary>
		/// Get / Set RegistrationStatusLastUpdate
		/// </summary>
		System.Nullable<System.DateTime> RegistrationStatusLastUpdate { get; set; }
		/// <summary>
		/// Get / Set TranslatorAccountId
		/// </summary>
		System.String TranslatorAccountId { get; set; }
		/// <summary>
		/// Get / Set IsLinkedAccountAutoCreated
		/// </summary>
		System.Boolean IsLinkedAccountAutoCreated { get; set; }
	}
}
