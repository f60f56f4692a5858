namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SupplierPaymentDetail</summary>
	public enum SupplierPaymentDetailFieldIndex
	{
		///<summary>BankingDetailsId. </summary>
		BankingDetailsId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Email. </summary>
		Email,
		///<summary>Fax. </summary>
		Fax,
		///<summary>PayElectronically. </summary>
		PayElectronically,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RemittanceMethod. </summary>
		RemittanceMethod,
		///<summary>SupplierId. </summary>
		SupplierId,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
