using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ShippingMethod. </summary>
	public class ShippingMethodRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and DraftEntityEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation DraftEntityEntityUsingShippingMethodId
		{
			// The shipping method primary key is the start side of every relation in this class;
			// only the foreign key column differs.
			get
			{
				// "DraftEntities" names the member on the shipping method entity and must match it
				// exactly for joins to resolve.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntities", true, new[] { ShippingMethodFields.RecordId, DraftEntityFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and BusinessEventEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation BusinessEventEntityUsingShippingMethodId
		{
			get
			{
				// Both documents and their templates point at shipping methods, so deleting one
				// method can touch many tables.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { ShippingMethodFields.RecordId, BusinessEventFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true, new[] { ShippingMethodFields.RecordId, BusinessEventTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingShippingMethodId
		{
			get
			{
				// Customer selling details share the same ShippingMethodId link as the sales
				// documents, which lets filters cover default settings too.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomerSellingDetails", true, new[] { ShippingMethodFields.RecordId, CustomerSellingDetailFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PurchaseOrderEntityUsingShippingMethodId
		{
			get
			{
				// Purchase orders, quotes and their templates each have their own ShippingMethodId
				// column and a relation of their own.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true, new[] { ShippingMethodFields.RecordId, PurchaseOrderFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and PurchaseOrderTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderTemplates", true, new[] { ShippingMethodFields.RecordId, PurchaseOrderTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PurchaseQuoteEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuotes", true, new[] { ShippingMethodFields.RecordId, PurchaseQuoteFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and PurchaseQuoteTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteTemplates", true, new[] { ShippingMethodFields.RecordId, PurchaseQuoteTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and SaleOrderEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SaleOrderEntityUsingShippingMethodId
		{
			get
			{
				// Sale orders follow the same pattern as purchase orders, with the shipping method
				// as the one side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true, new[] { ShippingMethodFields.RecordId, SaleOrderFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderTemplates", true, new[] { ShippingMethodFields.RecordId, SaleOrderTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SaleQuoteEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true, new[] { ShippingMethodFields.RecordId, SaleQuoteFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingShippingMethodId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteTemplates", true, new[] { ShippingMethodFields.RecordId, SaleQuoteTemplateFields.ShippingMethodId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ShippingMethodEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingShippingMethodId
		{
			get
			{
				// Supplier buying details mirror customer selling details for the purchasing side.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierBuyingDetails", true, new[] { ShippingMethodFields.RecordId, SupplierBuyingDetailFields.ShippingMethodId });
			}
		}


		/// <summary>CTor</summary>
		public ShippingMethodRelations()
		{
		}
	}
}
