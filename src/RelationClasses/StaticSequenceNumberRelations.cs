namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticSequenceNumberRelations
	{
		/// <summary>
		/// Shared single instance created during static initialisation; callers must treat it as
		/// read-only.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation IdentifierSequenceEntityUsingSequenceNumberIdStatic = new SequenceNumberRelations().IdentifierSequenceEntityUsingSequenceNumberId;


		/// <summary>CTor</summary>
		static StaticSequenceNumberRelations()
		{
		}
	}
}
