namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BaslinkOption.</summary>
	public class BaslinkOptionRelations: RelationFactory
	{

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBaslinkOptionRelations
	{

		/// <summary>CTor</summary>
		static StaticBaslinkOptionRelations()
		{
		}
	}
}
