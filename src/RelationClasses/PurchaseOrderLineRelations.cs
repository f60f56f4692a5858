namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	
	using System.Xml.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseOrderLine. 
	/// </summary>
	public class PurchaseOrderLineRelations : RelationFactory	{
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: PurchaseOrderLine.RecordId - BusinessEventLine.PurchaseOrderItemLineId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingPurchaseOrderItemLineId
		{
			// The PurchaseOrderLine key comes first and true marks it as the primary key side;
			// BusinessEventLine carries PurchaseOrderItemLineId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new EntityField2[] { PurchaseOrderLineFields.RecordId, BusinessEventLineFields.PurchaseOrderItemLineId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The Account key leads the array because it is the primary key side; the line holds
			// AccountId as its foreign key.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new EntityField2[] { AccountFields.RecordId, PurchaseOrderLineFields.AccountId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.ActivityId - Activity.RecordId</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			// "Activity" must match the single-entity property mapped on PurchaseOrderLineEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new EntityField2[] { ActivityFields.RecordId, PurchaseOrderLineFields.ActivityId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// Many lines may point at one Item; the relation joins on Item.RecordId =
			// PurchaseOrderLine.ItemId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new EntityField2[] { ItemFields.RecordId, PurchaseOrderLineFields.ItemId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// The Job is the primary key side, so a new Job has to be saved before any new line
			// that refers to it.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new EntityField2[] { JobFields.RecordId, PurchaseOrderLineFields.JobId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.LocationId - Location.RecordId</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			// The Location relation follows the same layout: primary key field first, then the
			// line's LocationId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, new EntityField2[] { LocationFields.RecordId, PurchaseOrderLineFields.LocationId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and PurchaseOrderEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.ParentPurchaseOrderId - PurchaseOrder.RecordId</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingParentPurchaseOrderId
		{
			// This is the reverse of
			// PurchaseOrderRelations.PurchaseOrderLineEntityUsingParentPurchaseOrderId; both must
			// use the same field pair so that sync keeps the order and its lines consistent.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrder", false, new EntityField2[] { PurchaseOrderFields.RecordId, PurchaseOrderLineFields.ParentPurchaseOrderId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLine.TaxTransactionId - TaxTransaction.RecordId</summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId
		{
			// TaxTransactionId connects each line to a single TaxTransaction record.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxTransaction", false, new EntityField2[] { TaxTransactionFields.RecordId, PurchaseOrderLineFields.TaxTransactionId }); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseOrderLineRelations
	{
		/// <summary>
		/// This is shared for syncing the line's BusinessEventLines collection; it is built once
		/// when the class is first used.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventLineEntityUsingPurchaseOrderItemLineIdStatic = new PurchaseOrderLineRelations().BusinessEventLineEntityUsingPurchaseOrderItemLineId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new PurchaseOrderLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new PurchaseOrderLineRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new PurchaseOrderLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new PurchaseOrderLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new PurchaseOrderLineRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingParentPurchaseOrderIdStatic = new PurchaseOrderLineRelations().PurchaseOrderEntityUsingParentPurchaseOrderId;
		/// <summary>
		/// The static field order has no bearing on behaviour; each one only calls a single getter.
		/// </summary>
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new PurchaseOrderLineRelations().TaxTransactionEntityUsingTaxTransactionId;

		/// <summary>CTor</summary>
		static StaticPurchaseOrderLineRelations()
		{
		}
	}
}
