namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the static relations variant for the entity: ScheduleAction. Only use static relation implementations when you really need static access. Otherwise, use the non-static relationclasses. The static access is especially useful for sorting and filtering using predicate expressions.</summary>
	internal static class StaticScheduleActionRelations
	{
		/// <summary>
		/// Each static field builds its own throwaway ScheduleActionRelations instance, so both
		/// relations are created once, when the type is first touched, and then shared.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActionEntityUsingActionIdStatic = new ScheduleActionRelations().ActionEntityUsingActionId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ScheduleEntityUsingScheduleIdStatic = new ScheduleActionRelations().ScheduleEntityUsingScheduleId;


		/// <summary>CTor</summary>
		static StaticScheduleActionRelations()
		{
		}
	}
}
