namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SaleOrderProperty</summary>
	public enum SaleOrderPropertyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Name. </summary>
		Name,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SaleOrderId. </summary>
		SaleOrderId,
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
		/// <summary>AmountOfFields. 11 fields.</summary>
		AmountOfFields
	};
}
