using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleQuoteLineTemplate. </summary>
	public class SaleQuoteLineTemplateRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				// Primary key field of Account comes first, the line template's foreign key
				// second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false,
					new EntityField2[] { AccountFields.RecordId, SaleQuoteLineTemplateFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.ActivityId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get
			{
				// Each property read yields a fresh relation object; the static class holds the
				// shared ones.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false,
					new EntityField2[] { ActivityFields.RecordId, SaleQuoteLineTemplateFields.ActivityId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.ItemId - Item.RecordId
		/// </summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get
			{
				// The name string is the navigator on the template line entity and must match its
				// property name.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false,
					new EntityField2[] { ItemFields.RecordId, SaleQuoteLineTemplateFields.ItemId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get
			{
				// False marks this as the many side of a many-to-one link.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false,
					new EntityField2[] { JobFields.RecordId, SaleQuoteLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and SaleQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.ParentSaleQuoteTemplateId - SaleQuoteTemplate.RecordId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingParentSaleQuoteTemplateId
		{
			get
			{
				// This is the reverse of
				// SaleQuoteTemplateRelations.SaleQuoteLineTemplateEntityUsingParentSaleQuoteTemplateId;
				// both sides must use the same field pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuoteTemplate", false,
					new EntityField2[] { SaleQuoteTemplateFields.RecordId, SaleQuoteLineTemplateFields.ParentSaleQuoteTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineTemplateEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLineTemplate.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			get
			{
				// Templates reference a tax code, whereas actual quote lines reference a tax
				// transaction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false,
					new EntityField2[] { TaxCodeFields.RecordId, SaleQuoteLineTemplateFields.TaxCodeId });
			}
		}
	}
}
