using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Identifier. </summary>
	public class IdentifierRelations: RelationFactory
	{
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticIdentifierRelations
	{

		/// <summary>CTor</summary>
		static StaticIdentifierRelations()
		{
		}
	}
}
