using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get static relation objects</summary>
	internal static class StaticCardTagMappingRelations 
	{
		/// <summary>
		/// This runs once, on first use of the class. Both shared relations are built together
		/// here.
		/// </summary>
		static StaticCardTagMappingRelations()
		{
			// The two relations come from separate factory instances. Each field holds its own
			// object, built once and shared by all callers.
			CardEntityUsingCardIdStatic = new CardTagMappingRelations().CardEntityUsingCardId;
			TagEntityUsingTagIdStatic = new CardTagMappingRelations().TagEntityUsingTagId;

		}

		/// <summary>Relation object static instance for the relation specified by name: 'CardEntityUsingCardId'.</summary>
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic;

		/// <summary>Relation object static instance for the relation specified by name: 'TagEntityUsingTagId'.</summary>
		internal static readonly IEntityRelation TagEntityUsingTagIdStatic;
	}
}
