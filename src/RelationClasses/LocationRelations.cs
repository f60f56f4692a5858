using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Location. </summary>
	public class LocationRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between LocationEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - DraftEntityLine.LocationId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingLocationId
		{
			// Each get builds a fresh relation object through the model info provider, so callers
			// that mutate a returned relation (for example by setting an alias) do not affect
			// other callers. The string is the navigator name on LocationEntity; it must match the
			// entity's collection property or prefetch and syncing will not find it.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntityLines", true, LocationFields.RecordId, DraftEntityLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - BusinessEventLine.LocationId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingLocationId
		{
			// The true flag marks the 1:n side; m:1 relations in these files pass false.
			// Location.RecordId is the primary key side and BusinessEventLine.LocationId the
			// foreign key side, in that order.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, LocationFields.RecordId, BusinessEventLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - BusinessEventLineTemplate.LocationId</summary>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLineTemplates", true, LocationFields.RecordId, BusinessEventLineTemplateFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and InventoriedItemEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - InventoriedItem.DefaultReceiveLocationId</summary>
		public virtual IEntityRelation InventoriedItemEntityUsingDefaultReceiveLocationId
		{
			// InventoriedItem points at Location twice, so the navigator names carry a suffix to
			// keep the two collections apart. Renaming either suffix breaks the link to the
			// matching entity property.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoriedItemsUsingDefaultReceive", true, LocationFields.RecordId, InventoriedItemFields.DefaultReceiveLocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and InventoriedItemEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - InventoriedItem.DefaultSellLocationId</summary>
		public virtual IEntityRelation InventoriedItemEntityUsingDefaultSellLocationId
		{
			// Same field pair shape as the receive relation above, but through
			// DefaultSellLocationId; swapping the foreign key fields here would silently join on
			// the wrong column.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoriedItemsUsingDefaultSell", true, LocationFields.RecordId, InventoriedItemFields.DefaultSellLocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and InventoryPoolEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - InventoryPool.LocationId</summary>
		public virtual IEntityRelation InventoryPoolEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "InventoryPools", true, LocationFields.RecordId, InventoryPoolFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and NonFinancialInventoryEventLineEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - NonFinancialInventoryEventLine.LocationId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventLineEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NonFinancialInventoryEventLines", true, LocationFields.RecordId, NonFinancialInventoryEventLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - PurchaseOrderLine.LocationId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLines", true, LocationFields.RecordId, PurchaseOrderLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - PurchaseOrderLineTemplate.LocationId</summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLineTemplates", true, LocationFields.RecordId, PurchaseOrderLineTemplateFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - SaleOrderLine.LocationId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLines", true, LocationFields.RecordId, SaleOrderLineFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Location.RecordId - SaleOrderLineTemplate.LocationId</summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLineTemplates", true, LocationFields.RecordId, SaleOrderLineTemplateFields.LocationId); }
		}

		/// <summary>Returns a new IEntityRelation object, between LocationEntity and AddressEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// Location.AddressRecordId - Address.RecordId</summary>
		public virtual IEntityRelation AddressEntityUsingAddressRecordId
		{
			// For m:1 the primary key side (Address.RecordId) still comes first and the foreign
			// key (Location.AddressRecordId) second, so argument order is reversed compared with
			// reading the property name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Address", false, AddressFields.RecordId, LocationFields.AddressRecordId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLocationRelations
	{
		/// <summary>
		/// Each field is built once, when the static class is first touched, and then shared.
		/// Relations used for syncing are compared and read from these shared instances, so they
		/// should not be altered after creation.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityLineEntityUsingLocationIdStatic = new LocationRelations().DraftEntityLineEntityUsingLocationId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingLocationIdStatic = new LocationRelations().BusinessEventLineEntityUsingLocationId;
		internal static readonly IEntityRelation BusinessEventLineTemplateEntityUsingLocationIdStatic = new LocationRelations().BusinessEventLineTemplateEntityUsingLocationId;
		internal static readonly IEntityRelation InventoriedItemEntityUsingDefaultReceiveLocationIdStatic = new LocationRelations().InventoriedItemEntityUsingDefaultReceiveLocationId;
		internal static readonly IEntityRelation InventoriedItemEntityUsingDefaultSellLocationIdStatic = new LocationRelations().InventoriedItemEntityUsingDefaultSellLocationId;
		internal static readonly IEntityRelation InventoryPoolEntityUsingLocationIdStatic = new LocationRelations().InventoryPoolEntityUsingLocationId;
		internal static readonly IEntityRelation NonFinancialInventoryEventLineEntityUsingLocationIdStatic = new LocationRelations().NonFinancialInventoryEventLineEntityUsingLocationId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingLocationIdStatic = new LocationRelations().PurchaseOrderLineEntityUsingLocationId;
		internal static readonly IEntityRelation PurchaseOrderLineTemplateEntityUsingLocationIdStatic = new LocationRelations().PurchaseOrderLineTemplateEntityUsingLocationId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingLocationIdStatic = new LocationRelations().SaleOrderLineEntityUsingLocationId;
		internal static readonly IEntityRelation SaleOrderLineTemplateEntityUsingLocationIdStatic = new LocationRelations().SaleOrderLineTemplateEntityUsingLocationId;
		/// <summary>
		/// Every public relation above has one static twin here; adding a relation without its twin
		/// leaves syncing without a shared instance for it.
		/// </summary>
		internal static readonly IEntityRelation AddressEntityUsingAddressRecordIdStatic = new LocationRelations().AddressEntityUsingAddressRecordId;
	}
}
