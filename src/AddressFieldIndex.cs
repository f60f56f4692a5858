namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Address</summary>
	public enum AddressFieldIndex
	{
		///<summary>Ccemail. </summary>
		Ccemail,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>City. </summary>
		City,
		///<summary>ContactName. </summary>
		ContactName,
		///<summary>Country. </summary>
		Country,
		///<summary>Email. </summary>
		Email,
		///<summary>Fax. </summary>
		Fax,
		///<summary>Phone01. </summary>
		Phone01,
		///<summary>Phone02. </summary>
		Phone02,
		///<summary>Phone03. </summary>
		Phone03,
		///<summary>PostalCode. </summary>
		PostalCode,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Salutation. </summary>
		Salutation,
		///<summary>State. </summary>
		State,
		///<summary>Street. </summary>
		Street,
		///<summary>WebAddress. </summary>
		WebAddress,
		/// <summary>AmountOfFields. 16 fields.</summary>
		AmountOfFields
	};
}
