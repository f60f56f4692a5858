using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relationships factory for the entity: SaleOrderLine. </summary>
	public class SaleOrderLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			get
			{
				// Every relation on the line is many-to-one, so each one uses flag false, puts the
				// referenced RecordId first and the line's foreign key second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, SaleOrderLineFields.AccountId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.ActivityId - Activity.RecordId</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, SaleOrderLineFields.ActivityId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, SaleOrderLineFields.ItemId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, SaleOrderLineFields.JobId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.LocationId - Location.RecordId</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, new[] { LocationFields.RecordId, SaleOrderLineFields.LocationId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and SaleOrderEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.ParentSaleOrderId - SaleOrder.RecordId</summary>
		public virtual IEntityRelation SaleOrderEntityUsingParentSaleOrderId
		{
			get
			{
				// This is the reverse of
				// SaleOrderRelations.SaleOrderLineEntityUsingParentSaleOrderId. The field pair and
				// its order must stay the same in both. "SaleOrder" names the line's parent
				// member.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleOrder", false, new[] { SaleOrderFields.RecordId, SaleOrderLineFields.ParentSaleOrderId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields: SaleOrderLine.TaxTransactionId - TaxTransaction.RecordId</summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId
		{
			get
			{
				// Points the line at a single TaxTransaction record through TaxTransactionId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxTransaction", false, new[] { TaxTransactionFields.RecordId, SaleOrderLineFields.TaxTransactionId });
			}
		}

	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticSaleOrderLineRelations
	{
		/// <summary>
		/// These are shared instances, built once when the class is first used and reused
		/// internally for syncing. Each one uses a separate factory instance.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new SaleOrderLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new SaleOrderLineRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new SaleOrderLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new SaleOrderLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new SaleOrderLineRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation SaleOrderEntityUsingParentSaleOrderIdStatic = new SaleOrderLineRelations().SaleOrderEntityUsingParentSaleOrderId;
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new SaleOrderLineRelations().TaxTransactionEntityUsingTaxTransactionId;
	}
}
