namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for AccountRegister</summary>
	public enum AccountRegisterFieldIndex
	{
		///<summary>AccountId. </summary>
		AccountId,
		///<summary>Activity. </summary>
		Activity,
		///<summary>Activity13Period. </summary>
		Activity13Period,
		///<summary>Adjustment. </summary>
		Adjustment,
		///<summary>Adjustment13Period. </summary>
		Adjustment13Period,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Month. </summary>
		Month,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Uid. </summary>
		Uid,
		///<summary>UnitCount. </summary>
		UnitCount,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 12 fields.</summary>
		AmountOfFields
	};
}
