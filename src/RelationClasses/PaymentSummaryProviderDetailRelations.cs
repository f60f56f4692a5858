using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentSummaryProviderDetail. 
	/// </summary>
	public class PaymentSummaryProviderDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentSummaryProviderDetailEntity and ElectronicReportingSpecificationDataTemplateEntity over the 1:n relation they have, using the relation between the fields: PaymentSummaryProviderDetail.RecordId - ElectronicReportingSpecificationDataTemplate.ProviderCompanyDetailsId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingProviderCompanyDetailsId
		{
			get
			{
				// The FK used here is ProviderCompanyDetailsId, which is not the same column as
				// ProviderContactDetailsId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ElectronicReportingSpecificationDataTemplates", true, new[] { PaymentSummaryProviderDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.ProviderCompanyDetailsId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentSummaryProviderDetailRelations
	{
		internal static readonly IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingProviderCompanyDetailsIdStatic = new PaymentSummaryProviderDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingProviderCompanyDetailsId;
	}
}
