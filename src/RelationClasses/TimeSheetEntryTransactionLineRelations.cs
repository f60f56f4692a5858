using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeSheetEntryTransactionLine. </summary>
	public class TimeSheetEntryTransactionLineRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimeSheetEntryTransactionLineEntity and TimesheetEntryEntity over the m:1 relation they have, using the relation between the fields:
		/// TimeSheetEntryTransactionLine.TimeSheetEntryId - TimesheetEntry.RecordId
		/// </summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingTimeSheetEntryId
		{
			// This is the m:1 side of TimesheetEntry's "TimeSheetEntryTransactionLines"
			// collection. The key pair must stay identical to that relation's, with RecordId
			// first.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TimesheetEntry", false, new[] { TimesheetEntryFields.RecordId, TimeSheetEntryTransactionLineFields.TimeSheetEntryId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimeSheetEntryTransactionLineEntity and TimeSheetEntryTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// TimeSheetEntryTransactionLine.TimeSheetEntryTransactionId - TimeSheetEntryTransaction.RecordId
		/// </summary>
		public virtual IEntityRelation TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionId
		{
			// This is the m:1 partner of TimeSheetEntryTransaction's line collection. false marks
			// the line as the foreign key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TimeSheetEntryTransaction", false, new[] { TimeSheetEntryTransactionFields.RecordId, TimeSheetEntryTransactionLineFields.TimeSheetEntryTransactionId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimeSheetEntryTransactionLineRelations
	{
		/// <summary>
		/// The two cached relations give each line both of its parents.
		/// </summary>
		internal static readonly IEntityRelation TimesheetEntryEntityUsingTimeSheetEntryIdStatic = new TimeSheetEntryTransactionLineRelations().TimesheetEntryEntityUsingTimeSheetEntryId;
		internal static readonly IEntityRelation TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionIdStatic = new TimeSheetEntryTransactionLineRelations().TimeSheetEntryTransactionEntityUsingTimeSheetEntryTransactionId;
	}
}
