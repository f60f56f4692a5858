namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// A decimal amount whose value can be changed.
	/// </summary>
	public interface IMutableAmount : IAmount
	{
		/// <summary>
		/// Get / Set Value
		/// </summary>
		new System.Decimal Value { get; set; }
	}
}
