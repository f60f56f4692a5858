using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TimeSheetEntryTransaction. </summary>
	public class TimeSheetEntryTransactionRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimeSheetEntryTransactionEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// TimeSheetEntryTransaction.RecordId - BusinessEvent.TimeSheetEntryTransactionId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingTimeSheetEntryTransactionId
		{
			// BusinessEvent holds the foreign key TimeSheetEntryTransactionId, and true marks this
			// transaction as the primary key side. "BusinessEvents" is the collection navigator on
			// the transaction.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { TimeSheetEntryTransactionFields.RecordId, BusinessEventFields.TimeSheetEntryTransactionId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimeSheetEntryTransactionEntity and TimeSheetEntryTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// TimeSheetEntryTransaction.RecordId - TimeSheetEntryTransactionLine.TimeSheetEntryTransactionId
		/// </summary>
		public virtual IEntityRelation TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryTransactionId
		{
			// TimeSheetEntryTransactionLine also carries TimeSheetEntryId. Each line therefore
			// belongs to both a transaction and a timesheet entry through two separate foreign
			// keys.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimeSheetEntryTransactionLines", true, new[] { TimeSheetEntryTransactionFields.RecordId, TimeSheetEntryTransactionLineFields.TimeSheetEntryTransactionId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimeSheetEntryTransactionRelations
	{
		/// <summary>
		/// These are static caches for the factory, and they mirror the two properties above in the
		/// same order.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingTimeSheetEntryTransactionIdStatic = new TimeSheetEntryTransactionRelations().BusinessEventEntityUsingTimeSheetEntryTransactionId;
		internal static readonly IEntityRelation TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryTransactionIdStatic = new TimeSheetEntryTransactionRelations().TimeSheetEntryTransactionLineEntityUsingTimeSheetEntryTransactionId;
	}
}
