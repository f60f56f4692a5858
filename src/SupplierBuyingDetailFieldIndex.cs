namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SupplierBuyingDetail</summary>
	public enum SupplierBuyingDetailFieldIndex
	{
		///<summary>Abnbranch. </summary>
		Abnbranch,
		///<summary>Abnnumber. </summary>
		Abnnumber,
		///<summary>BillingRate. </summary>
		BillingRate,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CommentId. </summary>
		CommentId,
		///<summary>CostPerHour. </summary>
		CostPerHour,
		///<summary>CreditLimit. </summary>
		CreditLimit,
		///<summary>CreditLimitForeign. </summary>
		CreditLimitForeign,
		///<summary>DeliveryType. </summary>
		DeliveryType,
		///<summary>ExpenseAccountId. </summary>
		ExpenseAccountId,
		///<summary>FreightTaxCodeId. </summary>
		FreightTaxCodeId,
		///<summary>IsReportable. </summary>
		IsReportable,
		///<summary>Memo. </summary>
		Memo,
		///<summary>PrintedForm. </summary>
		PrintedForm,
		///<summary>PurchaseLayoutType. </summary>
		PurchaseLayoutType,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>ShippingMethodId. </summary>
		ShippingMethodId,
		///<summary>SupplierId. </summary>
		SupplierId,
		///<summary>TaxablePaymentsReporting. </summary>
		TaxablePaymentsReporting,
		///<summary>TaxCodeId. </summary>
		TaxCodeId,
		///<summary>TaxIdNumber. </summary>
		TaxIdNumber,
		///<summary>TermsId. </summary>
		TermsId,
		///<summary>UseSupplierTaxCode. </summary>
		UseSupplierTaxCode,
		///<summary>VolumeDiscount. </summary>
		VolumeDiscount,
		/// <summary>AmountOfFields. 24 fields.</summary>
		AmountOfFields
	};
}
