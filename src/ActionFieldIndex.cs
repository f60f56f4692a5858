namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Action</summary>
	public enum ActionFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CustomNumber. </summary>
		CustomNumber,
		///<summary>Description. </summary>
		Description,
		///<summary>EventTemplateId. </summary>
		EventTemplateId,
		///<summary>NotifyUser. </summary>
		NotifyUser,
		///<summary>PurchaseOrderTemplateId. </summary>
		PurchaseOrderTemplateId,
		///<summary>PurchaseQuoteTemplateId. </summary>
		PurchaseQuoteTemplateId,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SaleOrderTemplateId. </summary>
		SaleOrderTemplateId,
		///<summary>SaleQuoteTemplateId. </summary>
		SaleQuoteTemplateId,
		///<summary>Type. </summary>
		Type,
		///<summary>UseNextSequenceNumber. </summary>
		UseNextSequenceNumber,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>AmountOfFields. 13 fields.</summary>
		AmountOfFields
	};
}
