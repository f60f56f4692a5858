namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PurchaseQuoteTemplate</summary>
	public enum PurchaseQuoteTemplateFieldIndex
	{
		///<summary>Address. </summary>
		Address,
		///<summary>Amount. </summary>
		Amount,
		///<summary>AmountForeign. </summary>
		AmountForeign,
		///<summary>CardId. </summary>
		CardId,
		///<summary>CategoryId. </summary>
		CategoryId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Comment. </summary>
		Comment,
		///<summary>DateCreated. </summary>
		DateCreated,
		///<summary>DeliveryIntention. </summary>
		DeliveryIntention,
		///<summary>Description. </summary>
		Description,
		///<summary>ForeignCurrencyCode. </summary>
		ForeignCurrencyCode,
		///<summary>ForeignCurrencyId. </summary>
		ForeignCurrencyId,
		///<summary>Memo. </summary>
		Memo,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SaveChanges. </summary>
		SaveChanges,
		///<summary>SessionId. </summary>
		SessionId,
		///<summary>ShippingMethodId. </summary>
		ShippingMethodId,
		///<summary>TaxInclusiveAmounts. </summary>
		TaxInclusiveAmounts,
		///<summary>TermsId. </summary>
		TermsId,
		/// <summary>AmountOfFields. 19 fields.</summary>
		AmountOfFields
	};
}
