namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchaseOrderProperty</summary>
	public enum PurchaseOrderPropertyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Name. </summary>
		Name,
		///<summary>PurchaseOrderId. </summary>
		PurchaseOrderId,
		///<summary>RecordId. </summary>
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
		/// <summary>AmountOfFields. 11 fields.</summary>
		AmountOfFields
	};
}
