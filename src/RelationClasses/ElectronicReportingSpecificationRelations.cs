using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ElectronicReportingSpecification. </summary>
	public class ElectronicReportingSpecificationRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationEntity and PaymentSummarySessionEntity over the 1:n relation they have, using the relation between the fields: ElectronicReportingSpecification.RecordId - PaymentSummarySession.ElectronicReportingSpecificationId</summary>
		public virtual IEntityRelation PaymentSummarySessionEntityUsingElectronicReportingSpecificationId
		{
			// Sessions hang off a specification, so a specification's sessions can be joined
			// through this 1:n relation.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PaymentSummarySessions", true, new[] { ElectronicReportingSpecificationFields.RecordId, PaymentSummarySessionFields.ElectronicReportingSpecificationId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ElectronicReportingSpecificationEntity and ElectronicReportingSpecificationDataTemplateEntity over the m:1 relation they have, using the relation between the fields: ElectronicReportingSpecification.ElectronicReportingSpecificationDataTemplateId - ElectronicReportingSpecificationDataTemplate.RecordId</summary>
		public virtual IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId
		{
			// Inverse of the template's 1:n relation; it uses the same field pair with ManyToOne
			// and the flag false.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ElectronicReportingSpecificationDataTemplate", false, new[] { ElectronicReportingSpecificationDataTemplateFields.RecordId, ElectronicReportingSpecificationFields.ElectronicReportingSpecificationDataTemplateId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticElectronicReportingSpecificationRelations
	{
		/// <summary>
		/// Created once per AppDomain at type initialisation.
		/// </summary>
		internal static readonly IEntityRelation PaymentSummarySessionEntityUsingElectronicReportingSpecificationIdStatic = new ElectronicReportingSpecificationRelations().PaymentSummarySessionEntityUsingElectronicReportingSpecificationId;
		internal static readonly IEntityRelation ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateIdStatic = new ElectronicReportingSpecificationRelations().ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId;

		/// <summary>CTor</summary>
		static StaticElectronicReportingSpecificationRelations()
		{
		}
	}
}
