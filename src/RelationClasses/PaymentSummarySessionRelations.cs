using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentSummarySession. 
	/// </summary>
	public class PaymentSummarySessionRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentSummarySessionEntity and EmployeePaymentSummaryEntity over the 1:n relation they have, using the relation between the fields: PaymentSummarySession.RecordId - EmployeePaymentSummary.PaymentSummarySessionId</summary>
		public virtual IEntityRelation EmployeePaymentSummaryEntityUsingPaymentSummarySessionId
		{
			get
			{
				// A session owns many employee payment summaries, matched through
				// PaymentSummarySessionId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentSummaries", true, new[] { PaymentSummarySessionFields.RecordId, EmployeePaymentSummaryFields.PaymentSummarySessionId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PaymentSummarySessionEntity and ElectronicReportingSpecificationEntity over the m:1 relation they have, using the relation between the fields: PaymentSummarySession.ElectronicReportingSpecificationId - ElectronicReportingSpecification.RecordId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationId
		{
			get
			{
				// PaymentSummarySession is the FK side here and holds
				// ElectronicReportingSpecificationId, so the specification's RecordId is listed
				// first.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "ElectronicReportingSpecification", false, new[] { ElectronicReportingSpecificationFields.RecordId, PaymentSummarySessionFields.ElectronicReportingSpecificationId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentSummarySessionRelations
	{
		/// <summary>
		/// Static readonly fields are set once per AppDomain, and the same instance is handed to
		/// every sync operation.
		/// </summary>
		internal static readonly IEntityRelation EmployeePaymentSummaryEntityUsingPaymentSummarySessionIdStatic = new PaymentSummarySessionRelations().EmployeePaymentSummaryEntityUsingPaymentSummarySessionId;
		internal static readonly IEntityRelation ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationIdStatic = new PaymentSummarySessionRelations().ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationId;
	}
}
