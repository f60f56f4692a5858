using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: DataValidation. </summary>
	public class DataValidationRelations: RelationFactory
	{

		/// <summary>CTor</summary>
		public DataValidationRelations()
		{
		}
	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDataValidationRelations
	{

		/// <summary>CTor</summary>
		static StaticDataValidationRelations()
		{
		}
	}
}
