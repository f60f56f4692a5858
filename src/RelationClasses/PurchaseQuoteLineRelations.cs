using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseQuoteLine. </summary>
	public class PurchaseQuoteLineRelations: RelationFactory
	{
		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Every m:1 link in this class lists the related RecordId first and the line's foreign
			// key second. The false flag marks the line as the side that holds the foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, PurchaseQuoteLineFields.AccountId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.ActivityId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, PurchaseQuoteLineFields.ActivityId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.ItemId - Item.RecordId
		/// </summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, PurchaseQuoteLineFields.ItemId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, PurchaseQuoteLineFields.JobId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and PurchaseQuoteEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.ParentPurchaseQuoteId - PurchaseQuote.RecordId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingParentPurchaseQuoteId
		{
			// This is the reverse of
			// PurchaseQuoteRelations.PurchaseQuoteLineEntityUsingParentPurchaseQuoteId. The field
			// pair is the same, but the flag is false here because the line holds
			// ParentPurchaseQuoteId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseQuote", false, new[] { PurchaseQuoteFields.RecordId, PurchaseQuoteLineFields.ParentPurchaseQuoteId } ); }
		}

		/// <summary> Returns a new IEntityRelation object, between PurchaseQuoteLineEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// PurchaseQuoteLine.TaxTransactionId - TaxTransaction.RecordId
		/// </summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId
		{
			// Quote lines link to a tax transaction, whereas quote line templates link to a tax
			// code instead.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxTransaction", false, new[] { TaxTransactionFields.RecordId, PurchaseQuoteLineFields.TaxTransactionId } ); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseQuoteLineRelations
	{
		/// <summary>
		/// Cached once for reuse during sync. Because it is a shared instance, callers must not
		/// modify it.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new PurchaseQuoteLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new PurchaseQuoteLineRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new PurchaseQuoteLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new PurchaseQuoteLineRelations().JobEntityUsingJobId;
		/// <summary>
		/// This cached reverse link is the counterpart of the parent quote's 1:n relation to its
		/// lines.
		/// </summary>
		internal static readonly IEntityRelation PurchaseQuoteEntityUsingParentPurchaseQuoteIdStatic = new PurchaseQuoteLineRelations().PurchaseQuoteEntityUsingParentPurchaseQuoteId;
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new PurchaseQuoteLineRelations().TaxTransactionEntityUsingTaxTransactionId;

		/// <summary>CTor</summary>
		static StaticPurchaseQuoteLineRelations()
		{
		}
	}
}
