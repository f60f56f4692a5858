namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for ReferralSource</summary>
	public enum ReferralSourceFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 3 fields.</summary>
		AmountOfFields
	};
}
