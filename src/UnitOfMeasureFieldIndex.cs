namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UnitOfMeasureFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>Name. </summary>
		Name = 1, 
		///<summary>RecordID. </summary>
		RecordId = 2, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 3
	}
}
