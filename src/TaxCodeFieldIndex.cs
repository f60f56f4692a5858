namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for TaxCode</summary>
	public enum TaxCodeFieldIndex
	{
		///<summary>CalculationMethod. </summary>
		CalculationMethod,
		///<summary>CardRecordId. </summary>
		CardRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Code. </summary>
		Code,
		///<summary>CollectedBehaviour. </summary>
		CollectedBehaviour,
		///<summary>Description. </summary>
		Description,
		///<summary>IncludeInGstReturn. </summary>
		IncludeInGstReturn,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>PayedBehaviour. </summary>
		PayedBehaviour,
		///<summary>Rate. </summary>
		Rate,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RoundingMethod. </summary>
		RoundingMethod,
		///<summary>TaxCodeType. </summary>
		TaxCodeType,
		///<summary>Threshold. </summary>
		Threshold,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 16 fields.</summary>
		AmountOfFields
	};
}
