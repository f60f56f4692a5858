namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardAddress</summary>
	public enum CardAddressFieldIndex
	{
		///<summary>AddressIndex. </summary>
		AddressIndex,
		///<summary>AddressRecordId. </summary>
		AddressRecordId,
		///<summary>CardRecordId. </summary>
		CardRecordId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
