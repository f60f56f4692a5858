namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CompanyInfo</summary>
	public enum CompanyInfoFieldIndex
	{
		///<summary>Abn. </summary>
		Abn,
		///<summary>Abnbranch. </summary>
		Abnbranch,
		///<summary>Address. </summary>
		Address,
		///<summary>Anzsiccode. </summary>
		Anzsiccode,
		///<summary>BusinessEntityType. </summary>
		BusinessEntityType,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>ClientCode. </summary>
		ClientCode,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>CompanyNumber. </summary>
		CompanyNumber,
		///<summary>Email. </summary>
		Email,
		///<summary>Fax. </summary>
		Fax,
		///<summary>MpspayeeNumber. </summary>
		MpspayeeNumber,
		///<summary>Phone. </summary>
		Phone,
		///<summary>PostalAddress. </summary>
		PostalAddress,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>TaxNumber. </summary>
		TaxNumber,
		///<summary>TradingName. </summary>
		TradingName,
		///<summary>Website. </summary>
		Website,
		/// <summary>AmountOfFields. 18 fields.</summary>
		AmountOfFields
	};
}
