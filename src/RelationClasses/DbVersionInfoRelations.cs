using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: DbVersionInfo. </summary>
	public class DbVersionInfoRelations: RelationFactory
	{

		/// <summary>CTor</summary>
		public DbVersionInfoRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDbVersionInfoRelations
	{

		/// <summary>CTor</summary>
		static StaticDbVersionInfoRelations()
		{
		}
	}
}
