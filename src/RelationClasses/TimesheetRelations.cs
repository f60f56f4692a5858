using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Timesheet. </summary>
	public class TimesheetRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between TimesheetEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// Timesheet.CustCardRecordId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCustCardRecordId
		{
			// Card is reached twice from Timesheet, so the navigator names "CardUsingCustomer" and
			// "CardUsingEmployee" must differ. If both used the same name, the two relations could
			// not be told apart on the entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingCustomer", false, new[] { CardFields.RecordId, TimesheetFields.CustCardRecordId }); }
		}

		/// <summary>Returns an IEntityRelation object, between TimesheetEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// Timesheet.EmpCardRecordId - Card.RecordId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingEmpCardRecordId
		{
			// This works like the customer link but uses EmpCardRecordId. Both foreign keys refer
			// to the same Card.RecordId column.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CardUsingEmployee", false, new[] { CardFields.RecordId, TimesheetFields.EmpCardRecordId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticTimesheetRelations
	{
		/// <summary>
		/// These are cached once for the entity factory, and they must stay in step with the two
		/// properties above.
		/// </summary>
		internal static readonly IEntityRelation CardEntityUsingCustCardRecordIdStatic = new TimesheetRelations().CardEntityUsingCustCardRecordId;
		internal static readonly IEntityRelation CardEntityUsingEmpCardRecordIdStatic = new TimesheetRelations().CardEntityUsingEmpCardRecordId;
	}
}
