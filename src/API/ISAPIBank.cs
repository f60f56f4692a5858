namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBank 
	/// </summary>
	public partial interface ISAPIBank : VALNEVIK.Brivodex.API.BankFeeds.IBank
	{
		/// <summary>
		/// Get / Set Code
		/// </summary>
		System.String Code { get; set; }
		/// <summary>
		/// Get / Set Name
		/// </summary>
		System.String Name { get; set; }
		/// <summary>
		/// Get / Set IsActive
		/// </summary>
		System.Boolean IsActive { get; set; }
	}
}
