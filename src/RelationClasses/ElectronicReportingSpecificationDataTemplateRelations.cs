using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ElectronicReportingSpecificationDataTemplate. </summary>
	public class ElectronicReportingSpecificationDataTemplateRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and ElectronicReportingSpecificationEntity over the 1:n relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.RecordId - ElectronicReportingSpecification.ElectronicReportingSpecificationDataTemplateId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationDataTemplateId
		{
			// One template can be referenced by many specifications; the PK side is the template,
			// and true marks the specification FK side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ElectronicReportingSpecifications", true, new[] { ElectronicReportingSpecificationDataTemplateFields.RecordId, ElectronicReportingSpecificationFields.ElectronicReportingSpecificationDataTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and ReportablePaymentSummaryFieldEntity over the 1:n relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.RecordId - ReportablePaymentSummaryField.ElectronicReportingSpecificationDataTemplateId</summary>
		public virtual IEntityRelation ReportablePaymentSummaryFieldEntityUsingElectronicReportingSpecificationDataTemplateId
		{
			// "ReportablePaymentSummaryFields" is a collection navigator on the template; the
			// related entity's own field table is named ReportablePaymentSummaryFieldFields.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportablePaymentSummaryFields", true, new[] { ElectronicReportingSpecificationDataTemplateFields.RecordId, ReportablePaymentSummaryFieldFields.ElectronicReportingSpecificationDataTemplateId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and PaymentSummaryCompanyContactDetailEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.CompanyContactDetailsId - PaymentSummaryCompanyContactDetail.RecordId</summary>
		public virtual IEntityRelation PaymentSummaryCompanyContactDetailEntityUsingCompanyContactDetailsId
		{
			// Four m:1 links from the template use differently named FKs (CompanyContactDetailsId,
			// CompanyDetailsId, ProviderContactDetailsId, ProviderCompanyDetailsId); each pairs
			// with one target entity only.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PaymentSummaryCompanyContactDetail", false, new[] { PaymentSummaryCompanyContactDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.CompanyContactDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and PaymentSummaryCompanyDetailEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.CompanyDetailsId - PaymentSummaryCompanyDetail.RecordId</summary>
		public virtual IEntityRelation PaymentSummaryCompanyDetailEntityUsingCompanyDetailsId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PaymentSummaryCompanyDetail", false, new[] { PaymentSummaryCompanyDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.CompanyDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and PaymentSummaryProviderContactDetailEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.ProviderContactDetailsId - PaymentSummaryProviderContactDetail.RecordId</summary>
		public virtual IEntityRelation PaymentSummaryProviderContactDetailEntityUsingProviderContactDetailsId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PaymentSummaryProviderContactDetail", false, new[] { PaymentSummaryProviderContactDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.ProviderContactDetailsId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationDataTemplateEntity and PaymentSummaryProviderDetailEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecificationDataTemplate.ProviderCompanyDetailsId - PaymentSummaryProviderDetail.RecordId</summary>
		public virtual IEntityRelation PaymentSummaryProviderDetailEntityUsingProviderCompanyDetailsId
		{
			// The FK is ProviderCompanyDetailsId, but the target entity is
			// PaymentSummaryProviderDetail, not a company detail entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "PaymentSummaryProviderDetail", false, new[] { PaymentSummaryProviderDetailFields.RecordId, ElectronicReportingSpecificationDataTemplateFields.ProviderCompanyDetailsId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticElectronicReportingSpecificationDataTemplateRelations
	{
		/// <summary>
		/// Static copies must stay in step with the instance properties above; a property with no
		/// static field is not reused for syncing.
		/// </summary>
		internal static readonly IEntityRelation ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationDataTemplateIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationDataTemplateId;
		internal static readonly IEntityRelation ReportablePaymentSummaryFieldEntityUsingElectronicReportingSpecificationDataTemplateIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().ReportablePaymentSummaryFieldEntityUsingElectronicReportingSpecificationDataTemplateId;
		internal static readonly IEntityRelation PaymentSummaryCompanyContactDetailEntityUsingCompanyContactDetailsIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryCompanyContactDetailEntityUsingCompanyContactDetailsId;
		internal static readonly IEntityRelation PaymentSummaryCompanyDetailEntityUsingCompanyDetailsIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryCompanyDetailEntityUsingCompanyDetailsId;
		internal static readonly IEntityRelation PaymentSummaryProviderContactDetailEntityUsingProviderContactDetailsIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryProviderContactDetailEntityUsingProviderContactDetailsId;
		internal static readonly IEntityRelation PaymentSummaryProviderDetailEntityUsingProviderCompanyDetailsIdStatic = new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryProviderDetailEntityUsingProviderCompanyDetailsId;

		/// <summary>CTor</summary>
		static StaticElectronicReportingSpecificationDataTemplateRelations()
		{
		}
	}
}
