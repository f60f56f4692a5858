namespace VALNEVIK.Brivodex.API.Entities.ProfitSplit
{
	/// <summary>
	/// Type of a profit split allocation. Its values are the ints stored in
	/// ProfitSplitAllocation.AllocationType.
	/// </summary>
	public enum ProfitSplitAllocationType
	{
	}
}
