namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CustomerSellingDetailEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CustomerSellingDetailFieldIndex
	{
		///<summary>ABNBranch. </summary>
		Abnbranch,

		///<summary>ABNNumber. </summary>
		Abnnumber,

		///<summary>BillingRate. </summary>
		BillingRate,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>CommentID. </summary>
		CommentId,

		///<summary>CreditLimit. </summary>
		CreditLimit,

		///<summary>CreditLimitForeign. </summary>
		CreditLimitForeign,

		///<summary>CustomerID. </summary>
		CustomerId,

		///<summary>FreightTaxCodeID. </summary>
		FreightTaxCodeId,

		///<summary>IncomeAccountID. </summary>
		IncomeAccountId,

		///<summary>InvoiceDeliveryType. </summary>
		InvoiceDeliveryType,

		///<summary>InvoiceLayoutType. </summary>
		InvoiceLayoutType,

		///<summary>IsOnHold. </summary>
		IsOnHold,

		///<summary>Memo. </summary>
		Memo,

		///<summary>NZBNNumber. </summary>
		Nzbnnumber,

		///<summary>PriceLevelID. </summary>
		PriceLevelId,

		///<summary>PrintedForm. </summary>
		PrintedForm,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>SalesPersonID. </summary>
		SalesPersonId,

		///<summary>SendEInvoices. </summary>
		SendEinvoices,

		///<summary>ShippingMethodID. </summary>
		ShippingMethodId,

		///<summary>TaxCodeID. </summary>
		TaxCodeId,

		///<summary>TaxIDNumber. </summary>
		TaxIdNumber,

		///<summary>TermsID. </summary>
		TermsId,

		///<summary>UseCustomerTaxCode. </summary>
		UseCustomerTaxCode,

		///<summary>VolumeDiscount. </summary>
		VolumeDiscount,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
