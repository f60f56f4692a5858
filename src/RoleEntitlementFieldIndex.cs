namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for RoleEntitlement</summary>
	public enum RoleEntitlementFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>DeltaToggle. </summary>
		DeltaToggle,
		///<summary>EntitlementId. </summary>
		EntitlementId,
		///<summary>IsReadOnly. </summary>
		IsReadOnly,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>RoleId. </summary>
		RoleId,
		/// <summary>AmountOfFields. 6 fields.</summary>
		AmountOfFields
	};
}
