using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get static relation objects</summary>
	internal static class StaticCardImageRelations 
	{
		/// <summary>
		/// This runs once per process, on first use of the class, and the shared relation it stores
		/// is reused by every caller.
		/// </summary>
		static StaticCardImageRelations()
		{
			// A new CardImageRelations is used only to read this property. The object that comes
			// back is kept in the static field.
			CardEntityUsingCardIdStatic = new CardImageRelations().CardEntityUsingCardId;

		}

		/// <summary>Relation object static instance for the relation specified by name: 'CardEntityUsingCardId'.</summary>
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic;
	}
}
