using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get static relation objects</summary>
	internal static class StaticCardRegisterRelations 
	{
		/// <summary>
		/// This runs once, on first access to the class. Its result is shared by every caller for
		/// the rest of the process.
		/// </summary>
		static StaticCardRegisterRelations()
		{
			// The shared relation comes from a throwaway factory instance. Changing the stored
			// object affects every query that uses it.
			CardEntityUsingCardIdStatic = new CardRegisterRelations().CardEntityUsingCardId;

		}

		/// <summary>Relation object static instance for the relation specified by name: 'CardEntityUsingCardId'.</summary>
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic;
	}
}
