namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticScheduleRelations
	{
		/// <summary>
		/// Built once per application domain and shared by every caller, so it must not be changed
		/// after use in one predicate or sort.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ScheduleActionEntityUsingScheduleIdStatic = new ScheduleRelations().ScheduleActionEntityUsingScheduleId;


		/// <summary>CTor</summary>
		static StaticScheduleRelations()
		{
		}
	}
}
