namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CompanyImage</summary>
	public enum CompanyImageFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Image. </summary>
		Image,
		///<summary>IsDefault. </summary>
		IsDefault,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Type. </summary>
		Type,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
