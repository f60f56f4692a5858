using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentSummary. </summary>
	public class EmployeePaymentSummaryRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentSummaryEntity and ReportableEmployeePaymentSummaryFieldEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentSummary.RecordId - ReportableEmployeePaymentSummaryField.EmployeePaymentSummaryId (One to Many)
		/// </summary>
		public virtual IEntityRelation ReportableEmployeePaymentSummaryFieldEntityUsingEmployeePaymentSummaryId
		{
			// The summary owns its reportable field rows. true means the summary holds the primary
			// key, and the collection navigator is "ReportableEmployeePaymentSummaryFields".
			get
			{
				// RecordId of the summary comes first, then the child's EmployeePaymentSummaryId.
				// Reversing the pair would swap the primary key and foreign key sides.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "ReportableEmployeePaymentSummaryFields", true, new[] { EmployeePaymentSummaryFields.RecordId, ReportableEmployeePaymentSummaryFieldFields.EmployeePaymentSummaryId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentSummaryEntity and EmployeePayrollDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentSummary.EmployeePayrollDetailsId - EmployeePayrollDetail.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId
		{
			get
			{
				// The foreign key field name is plural (EmployeePayrollDetailsId), while the
				// entity and navigator are singular (EmployeePayrollDetail).
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "EmployeePayrollDetail", false, new[] { EmployeePayrollDetailFields.RecordId, EmployeePaymentSummaryFields.EmployeePayrollDetailsId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentSummaryEntity and EtpDetailEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentSummary.EtpDetailsId - EtpDetail.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation EtpDetailEntityUsingEtpDetailsId
		{
			get
			{
				// Many summaries may share one EtpDetail row through EtpDetailsId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "EtpDetail", false, new[] { EtpDetailFields.RecordId, EmployeePaymentSummaryFields.EtpDetailsId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentSummaryEntity and PaymentSummarySessionEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentSummary.PaymentSummarySessionId - PaymentSummarySession.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation PaymentSummarySessionEntityUsingPaymentSummarySessionId
		{
			get
			{
				// Links each summary to the session it belongs to. Many summaries point at one
				// PaymentSummarySession.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "PaymentSummarySession", false, new[] { PaymentSummarySessionFields.RecordId, EmployeePaymentSummaryFields.PaymentSummarySessionId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEmployeePaymentSummaryRelations
	{
		/// <summary>
		/// Cached instances of the four summary relations. The field names must stay aligned with
		/// the property each one reads.
		/// </summary>
		internal static readonly IEntityRelation ReportableEmployeePaymentSummaryFieldEntityUsingEmployeePaymentSummaryIdStatic = new EmployeePaymentSummaryRelations().ReportableEmployeePaymentSummaryFieldEntityUsingEmployeePaymentSummaryId;
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic = new EmployeePaymentSummaryRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId;
		internal static readonly IEntityRelation EtpDetailEntityUsingEtpDetailsIdStatic = new EmployeePaymentSummaryRelations().EtpDetailEntityUsingEtpDetailsId;
		internal static readonly IEntityRelation PaymentSummarySessionEntityUsingPaymentSummarySessionIdStatic = new EmployeePaymentSummaryRelations().PaymentSummarySessionEntityUsingPaymentSummarySessionId;
	}
}
