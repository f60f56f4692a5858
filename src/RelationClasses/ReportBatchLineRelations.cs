using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relationships factory for the entity: ReportBatchLine. </summary>
	public class ReportBatchLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ReportBatchLineEntity and ReportBatchEntity over the m:1 relation they have, using the relation between the fields: ReportBatchLine.BatchId - ReportBatch.RecordId</summary>
		public virtual IEntityRelation ReportBatchEntityUsingBatchId
		{
			get
			{
				// The field array always lists the ReportBatch primary key first and the BatchId
				// foreign key second, even though this side holds the foreign key. "ReportBatch"
				// is the member name on the line entity that the related batch maps to, so it must
				// match that name. The flag is false here, as it is for every many-to-one relation
				// in these files.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ReportBatch", false, new[] { ReportBatchFields.RecordId, ReportBatchLineFields.BatchId });
			}
		}

	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticReportBatchLineRelations
	{
		/// <summary>
		/// Built once when the type is first used and then shared, whereas each read of the factory
		/// property builds a new relation object.
		/// </summary>
		internal static readonly IEntityRelation ReportBatchEntityUsingBatchIdStatic = new ReportBatchLineRelations().ReportBatchEntityUsingBatchId;
	}
}
