using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentSummaryProviderContactDetail. 
	/// </summary>
	public class PaymentSummaryProviderContactDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentSummaryProviderContactDetailEntity and ElectronicReportingSpecificationDataTemplateEntity over the 1:n relation they have, using the relation between the fields: PaymentSummaryProviderContactDetail.RecordId - ElectronicReportingSpecificationDataTemplate.ProviderContactDetailsId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingProviderContactDetailsId
		{
			get
			{
				// This relation keys on ProviderContactDetailsId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ElectronicReportingSpecificationDataTemplates", true, new[] { PaymentSummaryProviderContactDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.ProviderContactDetailsId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentSummaryProviderContactDetailRelations
	{
		internal static readonly IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingProviderContactDetailsIdStatic = new PaymentSummaryProviderContactDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingProviderContactDetailsId;
	}
}
