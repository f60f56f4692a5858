namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CompanySendEmailProfileEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CompanySendEmailProfileFieldIndex
	{
		///<summary>CCME. </summary>
		Ccme,

		///<summary>CCToEmail. </summary>
		CctoEmail,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>FromName. </summary>
		FromName,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>ReplyToEmail. </summary>
		ReplyToEmail,

		///<summary>SendEmailOption. </summary>
		SendEmailOption,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
