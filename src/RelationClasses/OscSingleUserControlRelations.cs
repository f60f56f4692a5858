#pragma warning disable 1591

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: OscSingleUserControl. 
	/// </summary>
	public class OscSingleUserControlRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
	
	/// <summary>
	/// Static class that is used to provide convenience accessors to the member variables of the OscSingleUserControlRelations class.
	/// </summary>
	internal static class StaticOscSingleUserControlRelations
	{
		/// <summary>
		/// Nothing to set up, because OscSingleUserControl defines no relations for the data layer
		/// to join or sync on.
		/// </summary>
		static StaticOscSingleUserControlRelations()
		{
		}
	}
}
#pragma warning restore 1591
