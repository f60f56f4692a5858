using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EmployeePaymentTemplate. </summary>
	public class EmployeePaymentTemplateRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and EmployeePaymentTemplateAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.RecordId - EmployeePaymentTemplateAllocation.EmployeePaymentTemplateId (One to Many)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateAllocationEntityUsingEmployeePaymentTemplateId
		{
			// The template owns its allocations, lines and time allocations. All three use
			// EmployeePaymentTemplateId as the foreign key and true for the primary key side.
			get
			{
				// "EmployeePaymentTemplateAllocations" is the collection navigator. It mirrors the
				// many-to-one relation in EmployeePaymentTemplateAllocationRelations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentTemplateAllocations", true, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateAllocationFields.EmployeePaymentTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and EmployeePaymentTemplateLineEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.RecordId - EmployeePaymentTemplateLine.EmployeePaymentTemplateId (One to Many)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateId
		{
			get
			{
				// Template lines are reached through the "EmployeePaymentTemplateLines"
				// collection, keyed on the template's RecordId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentTemplateLines", true, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateLineFields.EmployeePaymentTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and EmployeePaymentTemplateTimeAllocationEntity over the 1:n relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.RecordId - EmployeePaymentTemplateTimeAllocation.EmployeePaymentTemplateId (One to Many)
		/// </summary>
		public virtual IEntityRelation EmployeePaymentTemplateTimeAllocationEntityUsingEmployeePaymentTemplateId
		{
			get
			{
				// Time allocations of a template use the same key as its lines and allocations.
				// The key is only the template RecordId, with no extra column.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "EmployeePaymentTemplateTimeAllocations", true, new[] { EmployeePaymentTemplateFields.RecordId, EmployeePaymentTemplateTimeAllocationFields.EmployeePaymentTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.CardId - Card.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			get
			{
				// The template's CardId points at Card.RecordId. false marks the template as the
				// foreign key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, EmployeePaymentTemplateFields.CardId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.CategoryId - Category.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get
			{
				// Many templates may share one Category through CategoryId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, EmployeePaymentTemplateFields.CategoryId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between EmployeePaymentTemplateEntity and PayRunEntity over the m:1 relation they have, using the relation between the fields:
		/// EmployeePaymentTemplate.PayRunId - PayRun.RecordId (Many to One)
		/// </summary>
		public virtual IEntityRelation PayRunEntityUsingPayRunId
		{
			get
			{
				// Many templates may share one PayRun through PayRunId. Every getter in this
				// factory returns a new relation object on each read.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "PayRun", false, new[] { PayRunFields.RecordId, EmployeePaymentTemplateFields.PayRunId });
			}
		}
	}
}
