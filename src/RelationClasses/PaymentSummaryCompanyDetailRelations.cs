using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentSummaryCompanyDetail. 
	/// </summary>
	public class PaymentSummaryCompanyDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentSummaryCompanyDetailEntity and ElectronicReportingSpecificationDataTemplateEntity over the 1:n relation they have, using the relation between the fields: PaymentSummaryCompanyDetail.RecordId - ElectronicReportingSpecificationDataTemplate.CompanyDetailsId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingCompanyDetailsId
		{
			get
			{
				// This joins on CompanyDetailsId, which is not the CompanyContactDetailsId column
				// used by the contact detail relation.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ElectronicReportingSpecificationDataTemplates", true, new[] { PaymentSummaryCompanyDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.CompanyDetailsId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentSummaryCompanyDetailRelations
	{
		internal static readonly IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingCompanyDetailsIdStatic = new PaymentSummaryCompanyDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingCompanyDetailsId;
	}
}
