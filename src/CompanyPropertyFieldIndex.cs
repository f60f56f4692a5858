namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CompanyPropertyEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CompanyPropertyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>Name. </summary>
		Name,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>Type. </summary>
		Type,

		///<summary>ValueBool. </summary>
		ValueBool,

		///<summary>ValueDateTime. </summary>
		ValueDateTime,

		///<summary>ValueFloat. </summary>
		ValueFloat,

		///<summary>ValueInt. </summary>
		ValueInt,

		///<summary>ValueLong. </summary>
		ValueLong,

		///<summary>ValueString. </summary>
		ValueString,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
