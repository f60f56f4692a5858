using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ActivitySlipTransaction. </summary>
	public class ActivitySlipTransactionRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and ActivitySlipTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - ActivitySlipTransactionLine.ActivitySlipTransactionId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipTransactionLineEntityUsingActivitySlipTransactionId
		{
			// This relation uses the same line entity as ActivitySlipRelations, but joins on
			// ActivitySlipTransactionId, not ActivitySlipId. The collection name
			// "ActivitySlipTransactionLines" is the same on both parents.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ActivitySlipTransactionLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionLineFields.ActivitySlipTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - BusinessEvent.ActivitySlipTransactionId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingActivitySlipTransactionId
		{
			// A business event refers back to the slip transaction that produced it through
			// ActivitySlipTransactionId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEvents", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.BusinessEventFields.ActivitySlipTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - SaleOrder.ActivitySlipTransactionId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingActivitySlipTransactionId
		{
			// Sale orders carry an ActivitySlipTransactionId, which makes one slip transaction the
			// parent of any number of orders.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrders", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleOrderFields.ActivitySlipTransactionId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.RecordId - SaleQuote.ActivitySlipTransactionId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingActivitySlipTransactionId
		{
			// Sale quotes link to the slip transaction in the same way as sale orders.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuotes", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleQuoteFields.ActivitySlipTransactionId }); }
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivitySlipTransactionEntity and CardEntity over the m:1 relation they have, using the relation between the fields:
		/// ActivitySlipTransaction.CustomerId - Card.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCustomerId
		{
			// This relation joins on CustomerId but is mapped under the plain name "Card", unlike
			// the "CardUsingCustomer" name used on ActivitySlip. Code that looks up the relation
			// by name needs the name that matches the entity in question.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.CardFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipTransactionFields.CustomerId }); }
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
