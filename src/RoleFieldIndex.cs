namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for Role</summary>
	public enum RoleFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Description. </summary>
		Description,
		///<summary>IsSystem. </summary>
		IsSystem,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Name. </summary>
		Name,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>SystemRoleEnum. </summary>
		SystemRoleEnum,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
