using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PeriodicActivityHistory. </summary>
	public class PeriodicActivityHistoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PeriodicActivityHistoryEntity and YearlyActivityHistoryEntity over the m:1 relation they have, using the relation between the fields: PeriodicActivityHistory.YearlyActivityHistoryId - YearlyActivityHistory.RecordId</summary>
		public virtual IEntityRelation YearlyActivityHistoryEntityUsingYearlyActivityHistoryId
		{
			// Each PeriodicActivityHistory row refers to one YearlyActivityHistory through
			// YearlyActivityHistoryId. The key side is listed first, so the join reads from the
			// yearly record down to the periodic one.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "YearlyActivityHistory", false, new[] { YearlyActivityHistoryFields.RecordId, PeriodicActivityHistoryFields.YearlyActivityHistoryId });	}
		}

	}
}
