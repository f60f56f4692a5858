///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Category. </summary>
	public class CategoryRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and CategoryBalanceEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - CategoryBalance.CategoryId</summary>
		public virtual IEntityRelation CategoryBalanceEntityUsingCategoryId
		{
			// Each get builds a new relation object on every call. The static copies below are the
			// shared ones. The string "CategoryBalances" must match the collection navigator name
			// on CategoryEntity. true marks Category as the primary-key side. The field pair lists
			// the key field first and the foreign-key field second; swapping them reverses the
			// join direction.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CategoryBalances", true,  new[] { CategoryFields.RecordId, CategoryBalanceFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and CategoryCacheEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - CategoryCache.CategoryId</summary>
		public virtual IEntityRelation CategoryCacheEntityUsingCategoryId
		{
			// Same pattern as above: Category.RecordId is the key side, and the navigator name
			// must stay in step with CategoryEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CategoryCaches", true,  new[] { CategoryFields.RecordId, CategoryCacheFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and CategoryRegisterEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - CategoryRegister.CategoryId</summary>
		public virtual IEntityRelation CategoryRegisterEntityUsingCategoryId
		{
			// Category.RecordId is the key side. Renaming "CategoryRegisters" without renaming the
			// navigator breaks how related rows are matched.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CategoryRegisters", true,  new[] { CategoryFields.RecordId, CategoryRegisterFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and DraftEntityEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - DraftEntity.CategoryId</summary>
		public virtual IEntityRelation DraftEntityEntityUsingCategoryId
		{
			// The navigator is "DraftEntities", not "DraftEntityEntities", so the name string does
			// not follow the property name of this relation.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntities", true,  new[] { CategoryFields.RecordId, DraftEntityFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and BankFeedRuleEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - BankFeedRule.CategoryId</summary>
		public virtual IEntityRelation BankFeedRuleEntityUsingCategoryId
		{
			// One category can be referenced by many bank feed rules. Category stays the key side
			// (true).
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRules", true,  new[] { CategoryFields.RecordId, BankFeedRuleFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - BusinessEvent.CategoryId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingCategoryId
		{
			// Category.RecordId is the key side of this 1:n relation to business events.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true,  new[] { CategoryFields.RecordId, BusinessEventFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - BusinessEventTemplate.CategoryId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingCategoryId
		{
			// The template relation is separate from BusinessEvents. Each navigator name must be
			// unique on CategoryEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true,  new[] { CategoryFields.RecordId, BusinessEventTemplateFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and EmployeePaymentTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - EmployeePaymentTemplate.CategoryId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateEntityUsingCategoryId
		{
			// Category.RecordId is the key side; EmployeePaymentTemplate.CategoryId holds the
			// reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplates", true,  new[] { CategoryFields.RecordId, EmployeePaymentTemplateFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and EmployeePayrollDetailEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - EmployeePayrollDetail.CategoryId</summary>
		public virtual IEntityRelation EmployeePayrollDetailEntityUsingCategoryId
		{
			// Category.RecordId is the key side; EmployeePayrollDetail.CategoryId holds the
			// reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetails", true,  new[] { CategoryFields.RecordId, EmployeePayrollDetailFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and NonFinancialInventoryEventEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - NonFinancialInventoryEvent.CategoryId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventEntityUsingCategoryId
		{
			// Category.RecordId is the key side; NonFinancialInventoryEvent.CategoryId holds the
			// reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NonFinancialInventoryEvents", true,  new[] { CategoryFields.RecordId, NonFinancialInventoryEventFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - PurchaseOrder.CategoryId</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingCategoryId
		{
			// Orders and order templates have their own relations and navigators. Keep each name
			// string paired with its own field.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true,  new[] { CategoryFields.RecordId, PurchaseOrderFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and PurchaseOrderTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - PurchaseOrderTemplate.CategoryId</summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingCategoryId
		{
			// Category.RecordId is the key side; PurchaseOrderTemplate.CategoryId holds the
			// reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderTemplates", true,  new[] { CategoryFields.RecordId, PurchaseOrderTemplateFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - PurchaseQuote.CategoryId</summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingCategoryId
		{
			// Category.RecordId is the key side; PurchaseQuote.CategoryId holds the reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuotes", true,  new[] { CategoryFields.RecordId, PurchaseQuoteFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and PurchaseQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - PurchaseQuoteTemplate.CategoryId</summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingCategoryId
		{
			// Category.RecordId is the key side; PurchaseQuoteTemplate.CategoryId holds the
			// reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteTemplates", true,  new[] { CategoryFields.RecordId, PurchaseQuoteTemplateFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - SaleOrder.CategoryId</summary>
		public virtual IEntityRelation SaleOrderEntityUsingCategoryId
		{
			// Category.RecordId is the key side; SaleOrder.CategoryId holds the reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true,  new[] { CategoryFields.RecordId, SaleOrderFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - SaleOrderTemplate.CategoryId</summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingCategoryId
		{
			// Category.RecordId is the key side; SaleOrderTemplate.CategoryId holds the reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderTemplates", true,  new[] { CategoryFields.RecordId, SaleOrderTemplateFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - SaleQuote.CategoryId</summary>
		public virtual IEntityRelation SaleQuoteEntityUsingCategoryId
		{
			// Category.RecordId is the key side; SaleQuote.CategoryId holds the reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true,  new[] { CategoryFields.RecordId, SaleQuoteFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CategoryEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields: Category.RecordId - SaleQuoteTemplate.CategoryId</summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingCategoryId
		{
			// Category.RecordId is the key side; SaleQuoteTemplate.CategoryId holds the reference.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteTemplates", true,  new[] { CategoryFields.RecordId, SaleQuoteTemplateFields.CategoryId }); }
		}

	}
	

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCategoryRelations
	{
		/// <summary>
		/// Each field is set once, when the class is first initialized. It builds a throwaway
		/// CategoryRelations and keeps one relation, so syncing reuses a single instance instead of
		/// creating one per call. If a relation property above is added or renamed, the matching
		/// field here must change too.
		/// </summary>
		internal static readonly IEntityRelation CategoryBalanceEntityUsingCategoryIdStatic = new CategoryRelations().CategoryBalanceEntityUsingCategoryId;
		/// <summary>
		/// This is the single shared instance for the CategoryCaches relation.
		/// </summary>
		internal static readonly IEntityRelation CategoryCacheEntityUsingCategoryIdStatic = new CategoryRelations().CategoryCacheEntityUsingCategoryId;
		/// <summary>
		/// This is the single shared instance for the CategoryRegisters relation.
		/// </summary>
		internal static readonly IEntityRelation CategoryRegisterEntityUsingCategoryIdStatic = new CategoryRelations().CategoryRegisterEntityUsingCategoryId;
		/// <summary>
		/// This is the single shared instance for the DraftEntities relation.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityEntityUsingCategoryIdStatic = new CategoryRelations().DraftEntityEntityUsingCategoryId;
		internal static readonly IEntityRelation BankFeedRuleEntityUsingCategoryIdStatic = new CategoryRelations().BankFeedRuleEntityUsingCategoryId;
		internal static readonly IEntityRelation BusinessEventEntityUsingCategoryIdStatic = new CategoryRelations().BusinessEventEntityUsingCategoryId;
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingCategoryIdStatic = new CategoryRelations().BusinessEventTemplateEntityUsingCategoryId;
		internal static readonly IEntityRelation EmployeePaymentTemplateEntityUsingCategoryIdStatic = new CategoryRelations().EmployeePaymentTemplateEntityUsingCategoryId;
		/// <summary>
		/// This is the single shared instance for the EmployeePayrollDetails relation.
		/// </summary>
		internal static readonly IEntityRelation EmployeePayrollDetailEntityUsingCategoryIdStatic = new CategoryRelations().EmployeePayrollDetailEntityUsingCategoryId;
		internal static readonly IEntityRelation NonFinancialInventoryEventEntityUsingCategoryIdStatic = new CategoryRelations().NonFinancialInventoryEventEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingCategoryIdStatic = new CategoryRelations().PurchaseOrderEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseOrderTemplateEntityUsingCategoryIdStatic = new CategoryRelations().PurchaseOrderTemplateEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseQuoteEntityUsingCategoryIdStatic = new CategoryRelations().PurchaseQuoteEntityUsingCategoryId;
		internal static readonly IEntityRelation PurchaseQuoteTemplateEntityUsingCategoryIdStatic = new CategoryRelations().PurchaseQuoteTemplateEntityUsingCategoryId;
		internal static readonly IEntityRelation SaleOrderEntityUsingCategoryIdStatic = new CategoryRelations().SaleOrderEntityUsingCategoryId;
		internal static readonly IEntityRelation SaleOrderTemplateEntityUsingCategoryIdStatic = new CategoryRelations().SaleOrderTemplateEntityUsingCategoryId;
		internal static readonly IEntityRelation SaleQuoteEntityUsingCategoryIdStatic = new CategoryRelations().SaleQuoteEntityUsingCategoryId;
		/// <summary>
		/// This is the last field. There is one static field per relation property, in the same
		/// order.
		/// </summary>
		internal static readonly IEntityRelation SaleQuoteTemplateEntityUsingCategoryIdStatic = new CategoryRelations().SaleQuoteTemplateEntityUsingCategoryId;
	}
}
