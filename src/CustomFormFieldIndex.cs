namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomFormEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomFormFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CreatedBy. </summary>
		CreatedBy,

		///<summary>CreatedDate. </summary>
		CreatedDate,

		///<summary>Description. </summary>
		Description,

		///<summary>FormCategory. </summary>
		FormCategory,

		///<summary>FormData. </summary>
		FormData,

		///<summary>FormName. </summary>
		FormName,

		///<summary>FormSubCategory. </summary>
		FormSubCategory,

		///<summary>FormTemplateType. </summary>
		FormTemplateType,

		///<summary>ModifiedBy. </summary>
		ModifiedBy,

		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
