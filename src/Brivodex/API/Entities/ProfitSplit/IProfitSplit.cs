using System.Collections.Generic;

namespace VALNEVIK.Brivodex.API.Entities.ProfitSplit
{
	/// <summary>
	/// A profit split and its allocations.
	/// </summary>
	public interface IProfitSplit
	{
		/// <summary>
		/// Get / Set CompanyType
		/// </summary>
		ProfitSplitCompanyType CompanyType { get; set; }
		/// <summary>
		/// Get ProfitSplitAllocations
		/// </summary>
		IList<IProfitSplitAllocation> ProfitSplitAllocations { get; }
	}
}
