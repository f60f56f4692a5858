namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	
	using System.Xml.Serialization;
	
	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Implements the relations factory for the entity: PurchaseOrderLineTemplate. 
	/// </summary>
	public class PurchaseOrderLineTemplateRelations : RelationFactory	{
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The Account key comes first as the primary key side; the template line holds
			// AccountId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new EntityField2[] { AccountFields.RecordId, PurchaseOrderLineTemplateFields.AccountId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.ActivityId - Activity.RecordId</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			// The field names match those on PurchaseOrderLine, so the property names can stay
			// identical across the two relation classes.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new EntityField2[] { ActivityFields.RecordId, PurchaseOrderLineTemplateFields.ActivityId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			// Many template lines may refer to one Item through ItemId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new EntityField2[] { ItemFields.RecordId, PurchaseOrderLineTemplateFields.ItemId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and JobEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// The Job key leads and JobId is the foreign key on the template line.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new EntityField2[] { JobFields.RecordId, PurchaseOrderLineTemplateFields.JobId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.LocationId - Location.RecordId</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			// "Location" must match the single-entity property on PurchaseOrderLineTemplateEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, new EntityField2[] { LocationFields.RecordId, PurchaseOrderLineTemplateFields.LocationId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and PurchaseOrderTemplateEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.ParentPurchaseOrderTemplateId - PurchaseOrderTemplate.RecordId</summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingParentPurchaseOrderTemplateId
		{
			// The template line belongs to a PurchaseOrderTemplate through
			// ParentPurchaseOrderTemplateId, the template-side counterpart of a line's
			// ParentPurchaseOrderId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrderTemplate", false, new EntityField2[] { PurchaseOrderTemplateFields.RecordId, PurchaseOrderLineTemplateFields.ParentPurchaseOrderTemplateId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between PurchaseOrderLineTemplateEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: PurchaseOrderLineTemplate.TaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// Template lines point at a TaxCode, whereas order lines point at a TaxTransaction
			// instead.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCode", false, new EntityField2[] { TaxCodeFields.RecordId, PurchaseOrderLineTemplateFields.TaxCodeId }); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticPurchaseOrderLineTemplateRelations
	{
		/// <summary>
		/// The static copies are created on first use and shared by all sync operations for
		/// template lines.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new PurchaseOrderLineTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new PurchaseOrderLineTemplateRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new PurchaseOrderLineTemplateRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new PurchaseOrderLineTemplateRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new PurchaseOrderLineTemplateRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation PurchaseOrderTemplateEntityUsingParentPurchaseOrderTemplateIdStatic = new PurchaseOrderLineTemplateRelations().PurchaseOrderTemplateEntityUsingParentPurchaseOrderTemplateId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new PurchaseOrderLineTemplateRelations().TaxCodeEntityUsingTaxCodeId;

		/// <summary>CTor</summary>
		static StaticPurchaseOrderLineTemplateRelations()
		{
		}
	}
}
