using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivitySlipTransaction. </summary>
	public partial class ActivitySlipTransactionRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and ActivitySlipTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - ActivitySlipTransactionLine.ActivitySlipTransactionId</summary>
		public virtual IEntityRelation ActivitySlipTransactionLineEntityUsingActivitySlipTransactionId
		{
			// Each read builds a fresh relation object, so callers that add it to a relation
			// collection never share mutable state with other queries.
			get
			{
				// The field pair is always ordered primary key first, foreign key second, whatever
				// the direction; swapping them would join the wrong columns. The flag is true
				// because this entity holds the primary key side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivitySlipTransactionLines", true, new[] { ActivitySlipTransactionFields.RecordId, ActivitySlipTransactionLineFields.ActivitySlipTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - BusinessEvent.ActivitySlipTransactionId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingActivitySlipTransactionId
		{
			get
			{
				// "BusinessEvents" must match the collection name mapped on the
				// ActivitySlipTransaction entity, or prefetch and navigation cannot bind fetched
				// events to it.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { ActivitySlipTransactionFields.RecordId, BusinessEventFields.ActivitySlipTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - SaleOrder.ActivitySlipTransactionId</summary>
		public virtual IEntityRelation SaleOrderEntityUsingActivitySlipTransactionId
		{
			get
			{
				// A slip transaction may be referenced by many sale orders; only SaleOrder carries
				// the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true, new[] { ActivitySlipTransactionFields.RecordId, SaleOrderFields.ActivitySlipTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - SaleQuote.ActivitySlipTransactionId</summary>
		public virtual IEntityRelation SaleQuoteEntityUsingActivitySlipTransactionId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true, new[] { ActivitySlipTransactionFields.RecordId, SaleQuoteFields.ActivitySlipTransactionId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.CustomerId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCustomerId
		{
			// The start entity is the foreign key side here, so the flag is false while Card's key
			// still comes first in the pair.
			get
			{
				// The foreign key column is CustomerId, not a CardId, so a renamed or repurposed
				// customer field must be updated here as well.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, ActivitySlipTransactionFields.CustomerId });
			}
		}
		
	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticActivitySlipTransactionRelations
	{
		/// <summary>
		/// Built once when the class is first touched; each field holds one shared relation
		/// instance instead of creating one per use.
		/// </summary>
		internal static readonly IEntityRelation ActivitySlipTransactionLineEntityUsingActivitySlipTransactionIdStatic = new ActivitySlipTransactionRelations().ActivitySlipTransactionLineEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation BusinessEventEntityUsingActivitySlipTransactionIdStatic = new ActivitySlipTransactionRelations().BusinessEventEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation SaleOrderEntityUsingActivitySlipTransactionIdStatic = new ActivitySlipTransactionRelations().SaleOrderEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingActivitySlipTransactionIdStatic = new ActivitySlipTransactionRelations().SaleQuoteEntityUsingActivitySlipTransactionId;
		internal static readonly IEntityRelation CardEntityUsingCustomerIdStatic = new ActivitySlipTransactionRelations().CardEntityUsingCustomerId;
	}
}
