namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmploymentClassificationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmploymentClassificationFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>Description. </summary>
		Description,

		///<summary>LastModified. </summary>
		LastModified,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>UID. </summary>
		Uid,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
