namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of DataValidationEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum DataValidationFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>FinalHash. </summary>
		FinalHash,

		///<summary>Hash. </summary>
		Hash,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>SeedHash. </summary>
		SeedHash,

		///<summary>TableIdentifier. </summary>
		TableIdentifier,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
