namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Enum definition for all fields. Used by the Field Factory Mechanism.</summary>
	public enum UserPropertyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr = 0, 
		///<summary>Name. </summary>
		Name = 1, 
		///<summary>RecordID. </summary>
		RecordId = 2, 
		///<summary>Type. </summary>
		Type = 3, 
		///<summary>UserID. </summary>
		UserId = 4, 
		///<summary>ValueBool. </summary>
		ValueBool = 5, 
		///<summary>ValueDateTime. </summary>
		ValueDateTime = 6, 
		///<summary>ValueFloat. </summary>
		ValueFloat = 7, 
		///<summary>ValueInt. </summary>
		ValueInt = 8, 
		///<summary>ValueLong. </summary>
		ValueLong = 9, 
		///<summary>ValueString. </summary>
		ValueString = 10, 
		/// <summary>Dummy value to obtain the number of elements in this Enum.</summary>
		AmountOfFields = 11
	}
}
