namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardRegister</summary>
	public enum CardRegisterFieldIndex
	{
		///<summary>Activity. </summary>
		Activity,
		///<summary>Adjustment. </summary>
		Adjustment,
		///<summary>CardId. </summary>
		CardId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Month. </summary>
		Month,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Year. </summary>
		Year,
		/// <summary>AmountOfFields. 7 fields.</summary>
		AmountOfFields
	};
}
