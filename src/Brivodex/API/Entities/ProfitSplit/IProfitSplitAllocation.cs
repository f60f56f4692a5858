using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.API.Entities.ProfitSplit
{
	/// <summary>
	/// One allocation of a profit split.
	/// </summary>
	public interface IProfitSplitAllocation : IBusinessObject
	{
		/// <summary>
		/// Get / Set AllocationType
		/// </summary>
		ProfitSplitAllocationType AllocationType { get; set; }
	}
}
