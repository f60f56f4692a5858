using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleQuoteLine. </summary>
	public class SaleQuoteLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				// The field array order is the primary key side first, then the foreign key side;
				// swapping them inverts the join direction.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false,
					new EntityField2[] { AccountFields.RecordId, SaleQuoteLineFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.ActivityId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get
			{
				// A new relation object is built on every read, so repeated use should go through
				// the static copies.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false,
					new EntityField2[] { ActivityFields.RecordId, SaleQuoteLineFields.ActivityId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.ItemId - Item.RecordId
		/// </summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get
			{
				// The flag passed as false marks this end as the many side of a many-to-one link;
				// the one-to-many ends in the template relations pass true.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false,
					new EntityField2[] { ItemFields.RecordId, SaleQuoteLineFields.ItemId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get
			{
				// The name given here is the navigator name on the line entity and must match its
				// property name for fetch and sync to find it.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false,
					new EntityField2[] { JobFields.RecordId, SaleQuoteLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and SaleQuoteEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.ParentSaleQuoteId - SaleQuote.RecordId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingParentSaleQuoteId
		{
			get
			{
				// The parent quote link uses ParentSaleQuoteId, the same field that the quote
				// side's SaleQuoteLineEntityUsingParentSaleQuoteId pairs with.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleQuote", false,
					new EntityField2[] { SaleQuoteFields.RecordId, SaleQuoteLineFields.ParentSaleQuoteId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleQuoteLineEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleQuoteLine.TaxTransactionId - TaxTransaction.RecordId
		/// </summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId
		{
			get
			{
				// Quote lines link to a tax transaction, while line templates link to a tax code
				// instead.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxTransaction", false,
					new EntityField2[] { TaxTransactionFields.RecordId, SaleQuoteLineFields.TaxTransactionId });
			}
		}
	}
}
