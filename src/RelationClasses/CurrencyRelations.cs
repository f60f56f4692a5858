using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Currency. </summary>
	public class CurrencyRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and AccountBalanceForeignEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - AccountBalanceForeign.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation AccountBalanceForeignEntityUsingForeignCurrencyId
		{
			// Every relation in this class runs one-to-many from Currency. The true flag marks
			// Currency as the primary-key side, the opposite of the m:1 relations on
			// CompanySetting. Currency.RecordId comes first, followed by the child's
			// ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBalanceForeigns", true, new[] { CurrencyFields.RecordId, AccountBalanceForeignFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and CardBalanceForeignEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - CardBalanceForeign.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation CardBalanceForeignEntityUsingForeignCurrencyId
		{
			// The navigator name is plural because it fills a collection on Currency. It must
			// match the collection name used on the entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CardBalanceForeigns", true, new[] { CurrencyFields.RecordId, CardBalanceForeignFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and DraftEntityEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - DraftEntity.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation DraftEntityEntityUsingForeignCurrencyId
		{
			// The entity type here is named DraftEntity, so its relation reads DraftEntityEntity.
			// The navigator is "DraftEntities".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntities", true, new[] { CurrencyFields.RecordId, DraftEntityFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and AccountEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - Account.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingForeignCurrencyId
		{
			// Accounts priced in a currency point back to it through Account.ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Accounts", true, new[] { CurrencyFields.RecordId, AccountFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and AccountBalanceEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - AccountBalance.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation AccountBalanceEntityUsingForeignCurrencyId
		{
			// Balances are tied to the currency they are kept in.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBalances", true, new[] { CurrencyFields.RecordId, AccountBalanceFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and AccountBudgetEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - AccountBudget.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation AccountBudgetEntityUsingForeignCurrencyId
		{
			// Budgets use the same foreign-key column name as every other child in this class.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "AccountBudgets", true, new[] { CurrencyFields.RecordId, AccountBudgetFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and BusinessEventEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - BusinessEvent.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation BusinessEventEntityUsingForeignCurrencyId
		{
			// Business events link to Currency through ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { CurrencyFields.RecordId, BusinessEventFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - BusinessEventTemplate.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingForeignCurrencyId
		{
			// Templates carry their own currency link, separate from the records created from
			// them.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true, new[] { CurrencyFields.RecordId, BusinessEventTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and CardEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - Card.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation CardEntityUsingForeignCurrencyId
		{
			// Cards link to Currency through Card.ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Cards", true, new[] { CurrencyFields.RecordId, CardFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and JournalTransactionEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - JournalTransaction.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation JournalTransactionEntityUsingForeignCurrencyId
		{
			// Journal transactions link to Currency by the same column name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalTransactions", true, new[] { CurrencyFields.RecordId, JournalTransactionFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and PurchaseOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - PurchaseOrder.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingForeignCurrencyId
		{
			// Purchase orders and their templates are separate relations with separate navigators.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrders", true, new[] { CurrencyFields.RecordId, PurchaseOrderFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and PurchaseOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - PurchaseOrderTemplate.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation PurchaseOrderTemplateEntityUsingForeignCurrencyId
		{
			// This is the template counterpart of PurchaseOrders.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderTemplates", true, new[] { CurrencyFields.RecordId, PurchaseOrderTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and PurchaseQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - PurchaseQuote.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteEntityUsingForeignCurrencyId
		{
			// Purchase quotes link to Currency through ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuotes", true, new[] { CurrencyFields.RecordId, PurchaseQuoteFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and PurchaseQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - PurchaseQuoteTemplate.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation PurchaseQuoteTemplateEntityUsingForeignCurrencyId
		{
			// This is the template counterpart of PurchaseQuotes.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteTemplates", true, new[] { CurrencyFields.RecordId, PurchaseQuoteTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and SaleOrderEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - SaleOrder.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation SaleOrderEntityUsingForeignCurrencyId
		{
			// Sale orders link to Currency through ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrders", true, new[] { CurrencyFields.RecordId, SaleOrderFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and SaleOrderTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - SaleOrderTemplate.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingForeignCurrencyId
		{
			// This is the template counterpart of SaleOrders.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderTemplates", true, new[] { CurrencyFields.RecordId, SaleOrderTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and SaleQuoteEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - SaleQuote.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation SaleQuoteEntityUsingForeignCurrencyId
		{
			// Sale quotes link to Currency through ForeignCurrencyId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuotes", true, new[] { CurrencyFields.RecordId, SaleQuoteFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and SaleQuoteTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - SaleQuoteTemplate.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation SaleQuoteTemplateEntityUsingForeignCurrencyId
		{
			// This is the template counterpart of SaleQuotes.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteTemplates", true, new[] { CurrencyFields.RecordId, SaleQuoteTemplateFields.ForeignCurrencyId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between CurrencyEntity and TaxTransactionComponentEntity over the 1:n relation they have, using the relation between the fields:
		/// Currency.RecordId - TaxTransactionComponent.ForeignCurrencyId
		/// </summary>
		public virtual IEntityRelation TaxTransactionComponentEntityUsingForeignCurrencyId
		{
			// Tax transaction components also carry a currency key. Each getter in this class
			// returns a new relation object on every call.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TaxTransactionComponents", true, new[] { CurrencyFields.RecordId, TaxTransactionComponentFields.ForeignCurrencyId } ); }
		}
	
	}
}
