namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Implements the relations factory for the entity: BusinessCalendar.</summary>
	public class BusinessCalendarRelations: RelationFactory
	{

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBusinessCalendarRelations
	{

		/// <summary>CTor</summary>
		static StaticBusinessCalendarRelations()
		{
		}
	}
}
