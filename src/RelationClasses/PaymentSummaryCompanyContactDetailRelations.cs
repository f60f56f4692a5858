using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PaymentSummaryCompanyContactDetail. 
	/// </summary>
	public class PaymentSummaryCompanyContactDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between PaymentSummaryCompanyContactDetailEntity and ElectronicReportingSpecificationDataTemplateEntity over the 1:n relation they have, using the relation between the fields: PaymentSummaryCompanyContactDetail.RecordId - ElectronicReportingSpecificationDataTemplate.CompanyContactDetailsId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingCompanyContactDetailsId
		{
			get
			{
				// Several payment summary entities use the name
				// "ElectronicReportingSpecificationDataTemplates", and each one joins on a
				// different FK column of that template.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ElectronicReportingSpecificationDataTemplates", true, new[] { PaymentSummaryCompanyContactDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.CompanyContactDetailsId });
			}
		}

	}

	/// <summary>
	/// Static class which is used for providing relationship instances which are re-used internally for syncing
	/// </summary>
	internal static class StaticPaymentSummaryCompanyContactDetailRelations
	{
		internal static readonly IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingCompanyContactDetailsIdStatic = new PaymentSummaryCompanyContactDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingCompanyContactDetailsId;
	}
}
