using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportBatch. </summary>
	public class ReportBatchRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ReportBatchEntity and ReportBatchLineEntity over the 1:n relation they have, using the relation between the fields: ReportBatch.RecordId - ReportBatchLine.BatchId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportBatchLineEntityUsingBatchId
		{
			// The line foreign key is named BatchId, not ReportBatchId. The flag is true because
			// ReportBatch is the primary key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportBatchLines", true, new[] { HelperClasses.ReportBatchFields.RecordId, HelperClasses.ReportBatchLineFields.BatchId } ); }
		}
	}
}
