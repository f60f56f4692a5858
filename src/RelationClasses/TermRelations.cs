using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Term. </summary>
	public partial class TermRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TermEntity and DraftEntityEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - DraftEntity.TermsId
		/// </summary>
		public virtual IEntityRelation DraftEntityEntityUsingTermsId
		{
			get
			{
				// The foreign key on every dependent here is TermsId, plural, while the primary
				// key is Term.RecordId. Match this spelling when adding new relations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "DraftEntities", true, (EntityField2)TermFields.RecordId, (EntityField2)DraftEntityFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - BusinessEvent.TermsId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingTermsId
		{
			get
			{
				// All thirteen relations in this class are 1:n from Term. Each passes true and
				// differs only in the target collection name and the target's TermsId field.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEvents", true, (EntityField2)TermFields.RecordId, (EntityField2)BusinessEventFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - BusinessEventTemplate.TermsId
		/// </summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingTermsId
		{
			get
			{
				// Templates carry their own TermsId, separate from the documents created from
				// them, so each template type needs its own relation.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "BusinessEventTemplates", true, (EntityField2)TermFields.RecordId, (EntityField2)BusinessEventTemplateFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - CustomerSellingDetail.TermsId
		/// </summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingTermsId
		{
			get
			{
				// CustomerSellingDetail and SupplierBuyingDetail also reference Term, so a term
				// can be reached from customer and supplier records as well as from documents.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "CustomerSellingDetails", true, (EntityField2)TermFields.RecordId, (EntityField2)CustomerSellingDetailFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - PurchaseOrder.TermsId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingTermsId
		{
			get
			{
				// The purchase and sale order, quote and template relations all follow the same
				// pattern. A new document type needs a getter here and a matching static field in
				// StaticTermRelations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseOrders", true, (EntityField2)TermFields.RecordId, (EntityField2)PurchaseOrderFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and PurchaseOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - PurchaseOrderTemplate.TermsId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseOrderTemplates", true, (EntityField2)TermFields.RecordId, (EntityField2)PurchaseOrderTemplateFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - PurchaseQuote.TermsId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseQuotes", true, (EntityField2)TermFields.RecordId, (EntityField2)PurchaseQuoteFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and PurchaseQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - PurchaseQuoteTemplate.TermsId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "PurchaseQuoteTemplates", true, (EntityField2)TermFields.RecordId, (EntityField2)PurchaseQuoteTemplateFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - SaleOrder.TermsId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrders", true, (EntityField2)TermFields.RecordId, (EntityField2)SaleOrderFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - SaleOrderTemplate.TermsId
		/// </summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleOrderTemplates", true, (EntityField2)TermFields.RecordId, (EntityField2)SaleOrderTemplateFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - SaleQuote.TermsId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuotes", true, (EntityField2)TermFields.RecordId, (EntityField2)SaleQuoteFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - SaleQuoteTemplate.TermsId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SaleQuoteTemplates", true, (EntityField2)TermFields.RecordId, (EntityField2)SaleQuoteTemplateFields.TermsId );
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TermEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields:
		/// Term.RecordId - SupplierBuyingDetail.TermsId
		/// </summary>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingTermsId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.OneToMany, "SupplierBuyingDetails", true, (EntityField2)TermFields.RecordId, (EntityField2)SupplierBuyingDetailFields.TermsId );
			}
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTermRelations
	{
		/// <summary>
		/// Each cached field is paired with the getter of the same name minus "Static". Adding a
		/// getter without its static field leaves that relation uncached.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityEntityUsingTermsIdStatic = new TermRelations().DraftEntityEntityUsingTermsId;
		internal static readonly IEntityRelation BusinessEventEntityUsingTermsIdStatic = new TermRelations().BusinessEventEntityUsingTermsId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingTermsIdStatic = new TermRelations().BusinessEventTemplateEntityUsingTermsId;
		internal static readonly IEntityRelation CustomerSellingDetailEntityUsingTermsIdStatic = new TermRelations().CustomerSellingDetailEntityUsingTermsId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingTermsIdStatic = new TermRelations().PurchaseOrderEntityUsingTermsId;
		internal static readonly IEntityRelation PurchaseOrderTemplateEntityUsingTermsIdStatic = new TermRelations().PurchaseOrderTemplateEntityUsingTermsId;
		internal static readonly IEntityRelation PurchaseQuoteEntityUsingTermsIdStatic = new TermRelations().PurchaseQuoteEntityUsingTermsId;
		internal static readonly IEntityRelation PurchaseQuoteTemplateEntityUsingTermsIdStatic = new TermRelations().PurchaseQuoteTemplateEntityUsingTermsId;
		internal static readonly IEntityRelation SaleOrderEntityUsingTermsIdStatic = new TermRelations().SaleOrderEntityUsingTermsId;
		internal static readonly IEntityRelation SaleOrderTemplateEntityUsingTermsIdStatic = new TermRelations().SaleOrderTemplateEntityUsingTermsId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingTermsIdStatic = new TermRelations().SaleQuoteEntityUsingTermsId;
		internal static readonly IEntityRelation SaleQuoteTemplateEntityUsingTermsIdStatic = new TermRelations().SaleQuoteTemplateEntityUsingTermsId;
		/// <summary>
		/// The initializers run once, in declaration order, the first time StaticTermRelations is
		/// accessed. The empty static constructor keeps that timing exact, because it removes
		/// beforefieldinit.
		/// </summary>
		internal static readonly IEntityRelation SupplierBuyingDetailEntityUsingTermsIdStatic = new TermRelations().SupplierBuyingDetailEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticTermRelations()
		{
		}
	}
}
