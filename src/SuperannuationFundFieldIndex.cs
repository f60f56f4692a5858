namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for SuperannuationFund</summary>
	public enum SuperannuationFundFieldIndex
	{
		///<summary>AccountNumber. </summary>
		AccountNumber,
		///<summary>BankNumber. </summary>
		BankNumber,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ContactPhoneNumber. </summary>
		ContactPhoneNumber,
		///<summary>Description. </summary>
		Description,
		///<summary>ElectronicServiceAddress. </summary>
		ElectronicServiceAddress,
		///<summary>EmployerMembershipNumber. </summary>
		EmployerMembershipNumber,
		///<summary>FundAddress. </summary>
		FundAddress,
		///<summary>FundType. </summary>
		FundType,
		///<summary>IboxSuperannuationFundId. </summary>
		IboxSuperannuationFundId,
		///<summary>IsPaySuperFund. </summary>
		IsPaySuperFund,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SuperFundIdentifier. </summary>
		SuperFundIdentifier,
		///<summary>SuperProductAbn. </summary>
		SuperProductAbn,
		///<summary>SuperProductId. </summary>
		SuperProductId,
		///<summary>SuperProductName. </summary>
		SuperProductName,
		///<summary>Uid. </summary>
		Uid,
		///<summary>Website. </summary>
		Website,
		/// <summary>AmountOfFields. 20 fields.</summary>
		AmountOfFields
	};
}
