namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of DbVersionInfoEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum DbVersionInfoFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>DateCreated. </summary>
		DateCreated,

		///<summary>FeatureSetMask. </summary>
		FeatureSetMask,

		///<summary>ProductVersion. </summary>
		ProductVersion,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>SchemaMajorVersion. </summary>
		SchemaMajorVersion,

		///<summary>SchemaMinorVersion. </summary>
		SchemaMinorVersion,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
