using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseQuoteLineTemplate. </summary>
	public class PurchaseQuoteLineTemplateRelations: RelationFactory
	{
		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Every link in this class is m:1 with the template line holding the foreign key. Each
			// getter returns a new relation object on every call.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, PurchaseQuoteLineTemplateFields.AccountId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.ActivityId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, PurchaseQuoteLineTemplateFields.ActivityId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.ItemId - Item.RecordId
		/// </summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, PurchaseQuoteLineTemplateFields.ItemId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, PurchaseQuoteLineTemplateFields.JobId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and PurchaseQuoteTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.ParentPurchaseQuoteTemplateId - PurchaseQuoteTemplate.RecordId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingParentPurchaseQuoteTemplateId
		{
			// The parent link uses ParentPurchaseQuoteTemplateId. PurchaseQuoteTemplate.RecordId
			// is the key side.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuoteTemplate", false, new[] { PurchaseQuoteTemplateFields.RecordId, PurchaseQuoteLineTemplateFields.ParentPurchaseQuoteTemplateId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineTemplateEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLineTemplate.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// Template lines refer to a tax code through TaxCodeId, while quote lines refer to a
			// tax transaction.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, PurchaseQuoteLineTemplateFields.TaxCodeId } ); }
		}
	}
}
