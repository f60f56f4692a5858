namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticSessionRelations
	{
		/// <summary>
		/// Each field creates a separate factory instance; the two relations share nothing but the
		/// session primary key.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingSessionIdStatic = new SessionRelations().BusinessEventEntityUsingSessionId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingSessionIdStatic = new SessionRelations().BusinessEventTemplateEntityUsingSessionId;


		/// <summary>CTor</summary>
		static StaticSessionRelations()
		{
		}
	}
}
