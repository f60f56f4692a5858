#pragma warning disable 1591

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: OscSignatory. 
	/// </summary>
	public class OscSignatoryRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
	}
	
	/// <summary>
	/// Static class that is used to provide convenience accessors to the member variables of the OscSignatoryRelations class.
	/// </summary>
	internal static class StaticOscSignatoryRelations
	{
		/// <summary>
		/// Empty on purpose: OscSignatory has no relations of its own, so there are no static
		/// relation instances to prepare here.
		/// </summary>
		static StaticOscSignatoryRelations()
		{
		}
	}
}
#pragma warning restore 1591
