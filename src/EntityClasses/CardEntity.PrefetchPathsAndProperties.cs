// This is a generated file. ANY edits could be overwritten when regenerating. Any code to be added to this should be added to a partial class file.
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Card'.<br/><br/></summary>
	public partial class CardEntity : CommonEntityBase
	{
				/// <summary>Gets the prefetch path to 'PayrollHistory'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollHistories
		{
			// The string must match a navigator name registered in _staticMetaData exactly; the
			// compiler cannot check it. Each read builds a new element with a new empty collection
			// of the target type, which is where the fetched rows are placed.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollHistories", CommonEntityBase.CreateEntityCollection<PayrollHistoryEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PayRun'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayRuns
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayRuns", CommonEntityBase.CreateEntityCollection<PayRunEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PayRunTimesheetSelection'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayRunTimesheetSelections
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayRunTimesheetSelections", CommonEntityBase.CreateEntityCollection<PayRunTimesheetSelectionEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PurchasedItem'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchasedItems
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchasedItems", CommonEntityBase.CreateEntityCollection<PurchasedItemEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PurchaseOrder'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrders
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PurchaseOrderTemplate'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PurchaseQuote'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuotes
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuotes", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PurchaseQuoteTemplate'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleOrder'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleOrderUsingSalesPerson'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrdersUsingSalesPerson
		{
			// This path and PrefetchPathSaleOrders both fetch SaleOrderEntity rows. The navigator
			// string is the only thing that makes this one follow the sales-person relation
			// instead of the plain card relation.
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrdersUsingSalesPerson", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleOrderTemplate'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleOrderTemplateUsingSalesPerson'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplatesUsingSalesPerson
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplatesUsingSalesPerson", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleQuote'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuotes
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleQuoteUsingSalesPerson'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuotesUsingSalesPerson
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleQuotesUsingSalesPerson", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleQuoteTemplate'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SaleQuoteTemplateUsingSalesPerson'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplatesUsingSalesPerson
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplatesUsingSalesPerson", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SupplierBuyingDetail'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSupplierBuyingDetails
		{
			get { return _staticMetaData.GetPrefetchPathElement("SupplierBuyingDetails", CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'SupplierPaymentDetail'.</summary>
		public static IPrefetchPathElement2 PrefetchPathSupplierPaymentDetails
		{
			get { return _staticMetaData.GetPrefetchPathElement("SupplierPaymentDetails", CommonEntityBase.CreateEntityCollection<SupplierPaymentDetailEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'TaxCode'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodes
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodes", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'Timesheet'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTimesheetsUsingCustomer
		{
			// Timesheets reach a card through two relations. The "UsingCustomer" and
			// "UsingEmployee" strings pick which one, since both paths fetch into TimesheetEntity
			// collections.
			get { return _staticMetaData.GetPrefetchPathElement("TimesheetsUsingCustomer", CommonEntityBase.CreateEntityCollection<TimesheetEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'TimesheetUsingEmployee'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTimesheetsUsingEmployee
		{
			get { return _staticMetaData.GetPrefetchPathElement("TimesheetsUsingEmployee", CommonEntityBase.CreateEntityCollection<TimesheetEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'TimesheetEntry'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTimesheetEntriesUsingCustomer
		{
			// As with timesheets, the two entry paths differ only in the navigator string. Both
			// fetch TimesheetEntryEntity rows.
			get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntriesUsingCustomer", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'TimesheetEntryUsingEmployee'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTimesheetEntriesUsingEmployee
		{
			get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntriesUsingEmployee", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'Currency'.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{
			// The name is singular because a card points at no more than one currency through
			// ForeignCurrencyId. The path still needs a collection to fetch into.
			get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); }
		}

		/// <summary>Gets the prefetch path to 'PaymentDetail'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPaymentDetail
		{
			// This is single-valued in the same way as the currency path, keyed by
			// PaymentDetailsId. It still takes a collection as its fetch target.
			get { return _staticMetaData.GetPrefetchPathElement("PaymentDetail", CommonEntityBase.CreateEntityCollection<PaymentDetailEntity>()); }
		}

		/// <summary>Gets / sets the value of the CLR property CardIdentifier. </summary>
		/// <summary> Sets the unique Card Identifier: Only needed if overriding the Card tag length.</summary>
		public virtual System.String CardIdentifier
		{
			// Default substitution also applies to this reference type. What a NULL column yields
			// is decided by the framework's default for String, so callers should not assume null.
			get { return (System.String)GetValue((int)CardFieldIndex.CardIdentifier, true); }
			set	{ SetValue((int)CardFieldIndex.CardIdentifier, value); }
		}

		/// <summary>Gets / sets the value of the CLR property CardType. </summary>
		/// <summary> This determines the type of Card the Card record is. Card Types can be: Customer, Supplier, Contact, Job, Personal Payee, Employee, Material, Other-Miscellaneous, Physical Good, Service, Fixed Allowance Payee or Linear Payee.</summary>
		public virtual System.Int16 CardType
		{
			// The true argument makes a NULL column come back as a default value for the type
			// instead of null. Without it, the cast to Int16 would try to unbox a null and throw,
			// so this getter never returns null. The same holds for every getter here that reads a
			// non-nullable value type.
			get { return (System.Int16)GetValue((int)CardFieldIndex.CardType, true); }
			set	{ SetValue((int)CardFieldIndex.CardType, value); }
		}

		/// <summary>Gets the value of the CLR property ChangeCtr. </summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so code using this class cannot assign the counter. Its value
			// only ever comes from what the framework loads into the field. Being a byte array, it
			// can be null when the field holds no value.
			get { return (System.Byte[])GetValue((int)CardFieldIndex.ChangeCtr, true); }
		}



		/// <summary>Gets / sets the value of the CLR property CompanyName. </summary>
		/// <summary> This is normally the full name of the Card if the Card is a non-individual, otherwise it will be the entire name of the personal Card.</summary>
		public virtual System.String CompanyName
		{
			get { return (System.String)GetValue((int)CardFieldIndex.CompanyName, true); }
			set	{ SetValue((int)CardFieldIndex.CompanyName, value); }
		}

		/// <summary>Gets / sets the value of the CLR property Created. </summary>
		/// <summary> The date and time the Card was created.</summary>
		public virtual System.DateTime Created
		{
			// This is read with the default-substitution flag, so a NULL column reads as the
			// DateTime default, not as null. Nothing here can tell "unset" apart from that
			// default.
			get { return (System.DateTime)GetValue((int)CardFieldIndex.Created, true); }
			set	{ SetValue((int)CardFieldIndex.Created, value); }
		}

		/// <summary>Gets / sets the value of the CLR property DisplayInLocalCurrency. </summary>
		/// <summary> A flag used to determine wether the Card details will be displayed in local currency or foreign currency.</summary>
		public virtual System.Boolean DisplayInLocalCurrency
		{
			// A NULL column reads as false here, which is the same as choosing foreign-currency
			// display.
			get { return (System.Boolean)GetValue((int)CardFieldIndex.DisplayInLocalCurrency, true); }
			set	{ SetValue((int)CardFieldIndex.DisplayInLocalCurrency, value); }
		}

		/// <summary>Gets / sets the value of the CLR property EmployeePaymentMethod. </summary>
		/// <summary> A unique identifier for an employees payment method i.e. Human Resources ID Details section.</summary>
		public virtual System.Nullable<System.Int32> EmployeePaymentMethod
		{
			// The false argument keeps a database NULL as null. The Nullable<Int32> cast accepts
			// that, so callers must check HasValue before using the number. Passing true here
			// would hide the difference between "no payment method" and a real value.
			get { return (System.Nullable<System.Int32>)GetValue((int)CardFieldIndex.EmployeePaymentMethod, false); }
			set	{ SetValue((int)CardFieldIndex.EmployeePaymentMethod, value); }
		}

		/// <summary>Gets / sets the value of the CLR property ForeignCurrencyId. </summary>
		/// <summary> The unique ID of the associated <see cref="CurrencyEntity"/>.</summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			// The false argument keeps NULL, so a card with no foreign currency reads as null, not
			// as an id of 0. An id of 0 could be mistaken for a real key.
			get { return (System.Nullable<System.Int32>)GetValue((int)CardFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)CardFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property HistoryAssociatedSince. </summary>
		/// <summary> The date at which the card was associated with this company file if this card has come from a historic version of this file.</summary>
		public virtual System.Nullable<System.DateTime> HistoryAssociatedSince
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CardFieldIndex.HistoryAssociatedSince, false); }
			set	{ SetValue((int)CardFieldIndex.HistoryAssociatedSince, value); }
		}

		/// <summary>Gets / sets the value of the CLR property IsIndividual. </summary>
		/// <summary> A flag to determine if the Card record is an individual or a business.</summary>
		public virtual System.Boolean IsIndividual
		{
			// A NULL column reads as false here. That looks the same as a card stored as a
			// business, so the two cases cannot be told apart from this property.
			get { return (System.Boolean)GetValue((int)CardFieldIndex.IsIndividual, true); }
			set	{ SetValue((int)CardFieldIndex.IsIndividual, value); }
		}

		/// <summary>Gets / sets the value of the CLR property IsVisible. </summary>
		/// <summary> <para implementedBy="ChannelDomain.ServiceAgent.EntityHandler">Controls showing inactive cards on entry lists</para></summary>
		public virtual System.Boolean IsVisible
		{
			// A NULL column reads as false here, which is the same value as a card marked not
			// visible.
			get { return (System.Boolean)GetValue((int)CardFieldIndex.IsVisible, true); }
			set	{ SetValue((int)CardFieldIndex.IsVisible, value); }
		}

		/// <summary>Gets / sets the value of the CLR property LastModified. </summary>
		/// <summary> The date and time the Card per</summary>
		public virtual System.DateTime LastModified
		{
			// The setter only stores what it is given. Nothing in this class updates LastModified
			// when other fields change.
			get { return (System.DateTime)GetValue((int)CardFieldIndex.LastModified, true); }
			set	{ SetValue((int)CardFieldIndex.LastModified, value); }
		}

		/// <summary>Gets / sets the value of the CLR property Name. </summary>
		/// <summary> This is the Card display name, will be a visual concatenation for personal Cards.</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)CardFieldIndex.Name, true); }
			set	{ SetValue((int)CardFieldIndex.Name, value); }
		}

		/// <summary>Gets / sets the value of the CLR property Name2. </summary>
		/// <summary> The second part of the Card name. This is the visual concatenation to the personal Card Name. For personal Card's this will be the last name.</summary>
		public virtual System.String Name2
		{
			get { return (System.String)GetValue((int)CardFieldIndex.Name2, true); }
			set	{ SetValue((int)CardFieldIndex.Name2, value); }
		}

		/// <summary>Gets / sets the value of the CLR property Notes. </summary>
		/// <summary> Notes about the Card used in business events.</summary>
		public virtual System.String Notes
		{
			get { return (System.String)GetValue((int)CardFieldIndex.Notes, true); }
			set	{ SetValue((int)CardFieldIndex.Notes, value); }
		}

		/// <summary>Gets / sets the value of the CLR property PaymentDetailsId. </summary>
		/// <summary> The unique ID of the associated <see cref="PaymentDetailEntity"/> to this card.</summary>
		public virtual System.Nullable<System.Int32> PaymentDetailsId
		{
			// This is nullable for the same reason as ForeignCurrencyId. A card without payment
			// details reads as null, and PrefetchPathPaymentDetail then finds nothing to load.
			get { return (System.Nullable<System.Int32>)GetValue((int)CardFieldIndex.PaymentDetailsId, false); }
			set	{ SetValue((int)CardFieldIndex.PaymentDetailsId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property RecordId. </summary>
		/// <summary> The RecordID is used internally by Brivodex to handle cards that have been changed. This is a cumulative ID and will change every time a card is created, modified or deleted.. It should not be seen as a audit tool, by logically reviewing the recordIds one could tell that Cards have been changed in some way but one couldn't work out what or if they had been deleted.</summary>
		public virtual System.Int32 RecordId
		{
			// The value is read with default substitution, so a NULL reads as 0. The setter
			// accepts any Int32, and this class does not advance the number itself.
			get { return (System.Int32)GetValue((int)CardFieldIndex.RecordId, true); }
			set	{ SetValue((int)CardFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the CLR property Uid. </summary>
		/// <summary> UID is the global unique identifier generated by Brivodex for matching individual Cards between files. This is used to identify Cards that have been added into one dataset from another.</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The false argument keeps NULL, so a card with no Uid reads as null rather than as an
			// all-zero Guid. Matching cards between files must handle the null case.
			get { return (System.Nullable<System.Guid>)GetValue((int)CardFieldIndex.Uid, false); }
			set	{ SetValue((int)CardFieldIndex.Uid, value); }
		}

		/// <summary>Gets the collection of related entities of type 'CardBalanceForeigns' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardBalanceForeignEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardBalanceForeignEntity> CardBalanceForeigns
		{
			// The string names the navigator on the related entity that points back to this card.
			// The ref field holds the collection once it is made, so later reads return that same
			// instance. The third argument is false because this is a 1:n relation, not m:n.
			get { return GetOrCreateEntityCollection<CardBalanceForeignEntity, CardBalanceForeignEntityFactory>("Card", true, false, ref _cardBalanceForeigns); }
		}
		/// <summary>Gets the collection of related entities of type 'DraftEntities' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DraftEntityEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> DraftEntities
		{
			get { return GetOrCreateEntityCollection<DraftEntityEntity, DraftEntityEntityFactory>("Card", true, false, ref _draftEntities); }
		}
		/// <summary>Gets the collection of related entities of type 'LiveCardRegistrations' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LiveCardRegistrationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<LiveCardRegistrationEntity> LiveCardRegistrations
		{
			get { return GetOrCreateEntityCollection<LiveCardRegistrationEntity, LiveCardRegistrationEntityFactory>("Card", true, false, ref _liveCardRegistrations); }
		}
		/// <summary>Gets the collection of related entities of type 'ActivitySlipsUsingCustomer' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ActivitySlipEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivitySlipEntity> ActivitySlipsUsingCustomer
		{
			// Two collections hold ActivitySlipEntity. Only the navigator name tells them apart:
			// "CardUsingCustomer" here and "CardUsingProvider" below. Swapping the strings would
			// fill each collection from the other relation.
			get { return GetOrCreateEntityCollection<ActivitySlipEntity, ActivitySlipEntityFactory>("CardUsingCustomer", true, false, ref _activitySlipsUsingCustomer); }
		}
		/// <summary>Gets the collection of related entities of type 'ActivitySlipsUsingProvider' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ActivitySlipEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivitySlipEntity> ActivitySlipsUsingProvider
		{
			// This collection has the same element type as ActivitySlipsUsingCustomer, so the
			// "CardUsingProvider" string alone picks the provider relation.
			get { return GetOrCreateEntityCollection<ActivitySlipEntity, ActivitySlipEntityFactory>("CardUsingProvider", true, false, ref _activitySlipsUsingProvider); }
		}
		/// <summary>Gets the collection of related entities of type 'ActivitySlipTransactions' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ActivitySlipTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivitySlipTransactionEntity> ActivitySlipTransactions
		{
			get { return GetOrCreateEntityCollection<ActivitySlipTransactionEntity, ActivitySlipTransactionEntityFactory>("Card", true, false, ref _activitySlipTransactions); }
		}
		/// <summary>Gets the collection of related entities of type 'BankFeedRules' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BankFeedRuleEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRuleEntity> BankFeedRules
		{
			get { return GetOrCreateEntityCollection<BankFeedRuleEntity, BankFeedRuleEntityFactory>("Card", true, false, ref _bankFeedRules); }
		}
		/// <summary>Gets the collection of related entities of type 'BusinessEvents' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("Card", true, false, ref _businessEvents); }
		}
		/// <summary>Gets the collection of related entities of type 'BusinessEvents_' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents_
		{
			// "Card_" is a separate navigator on BusinessEventEntity from the "Card" used by
			// BusinessEvents. It is a second relation to this card, not a copy of the first. The
			// trailing underscore is part of the name and must stay.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("Card_", true, false, ref _businessEvents_); }
		}
		/// <summary>Gets the collection of related entities of type 'BusinessEventTemplates' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, BusinessEventTemplateEntityFactory>("Card", true, false, ref _businessEventTemplates); }
		}
		/// <summary>Gets the collection of related entities of type 'BusinessEventTemplatesUsingSales' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplatesUsingSales
		{
			// "CardUsingSales" is a different navigator from the "Card" used by
			// BusinessEventTemplates, so the two template collections hold rows linked by
			// different columns.
			get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, BusinessEventTemplateEntityFactory>("CardUsingSales", true, false, ref _businessEventTemplatesUsingSales); }
		}
		/// <summary>Gets the collection of related entities of type 'CardAddresses' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardAddressEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardAddressEntity> CardAddresses
		{
			get { return GetOrCreateEntityCollection<CardAddressEntity, CardAddressEntityFactory>("Card", true, false, ref _cardAddresses); }
		}
		/// <summary>Gets the collection of related entities of type 'CardBalanceAndHistories' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardBalanceAndHistoryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardBalanceAndHistoryEntity> CardBalanceAndHistories
		{
			get { return GetOrCreateEntityCollection<CardBalanceAndHistoryEntity, CardBalanceAndHistoryEntityFactory>("Card", true, false, ref _cardBalanceAndHistories); }
		}
		/// <summary>Gets the collection of related entities of type 'CardCustomFieldValues' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardCustomFieldValueEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardCustomFieldValueEntity> CardCustomFieldValues
		{
			get { return GetOrCreateEntityCollection<CardCustomFieldValueEntity, CardCustomFieldValueEntityFactory>("Card", true, false, ref _cardCustomFieldValues); }
		}
		/// <summary>Gets the collection of related entities of type 'CardCustomListValues' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardCustomListValueEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardCustomListValueEntity> CardCustomListValues
		{
			get { return GetOrCreateEntityCollection<CardCustomListValueEntity, CardCustomListValueEntityFactory>("Card", true, false, ref _cardCustomListValues); }
		}
		/// <summary>Gets the collection of related entities of type 'CardImages' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardImageEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardImageEntity> CardImages
		{
			get { return GetOrCreateEntityCollection<CardImageEntity, CardImageEntityFactory>("Card", true, false, ref _cardImages); }
		}
		/// <summary>Gets the collection of related entities of type 'CardRegisters' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardRegisterEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardRegisterEntity> CardRegisters
		{
			get { return GetOrCreateEntityCollection<CardRegisterEntity, CardRegisterEntityFactory>("Card", true, false, ref _cardRegisters); }
		}
		/// <summary>Gets the collection of related entities of type 'CardTagMappings' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CardTagMappingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardTagMappingEntity> CardTagMappings
		{
			get { return GetOrCreateEntityCollection<CardTagMappingEntity, CardTagMappingEntityFactory>("Card", true, false, ref _cardTagMappings); }
		}
		/// <summary>Gets the collection of related entities of type 'CompanySettings' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CompanySettingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanySettingEntity> CompanySettings
		{
			get { return GetOrCreateEntityCollection<CompanySettingEntity, CompanySettingEntityFactory>("Card", true, false, ref _companySettings); }
		}
		/// <summary>Gets the collection of related entities of type 'ContactLogs' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ContactLogEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ContactLogEntity> ContactLogs
		{
			get { return GetOrCreateEntityCollection<ContactLogEntity, ContactLogEntityFactory>("Card", true, false, ref _contactLogs); }
		}
		/// <summary>Gets the collection of related entities of type 'CustomerSellingDetailsUsingCustomer' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetailsUsingCustomer
		{
			// Customer selling details link to a card both as customer and as sales person. This
			// property and the next are filled from different foreign keys, even though their
			// element type is the same.
			get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, CustomerSellingDetailEntityFactory>("CardUsingCustomer", true, false, ref _customerSellingDetailsUsingCustomer); }
		}
		/// <summary>Gets the collection of related entities of type 'CustomerSellingDetailsUsingSalesPerson' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetailsUsingSalesPerson
		{
			get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, CustomerSellingDetailEntityFactory>("CardUsingSalesPerson", true, false, ref _customerSellingDetailsUsingSalesPerson); }
		}
		/// <summary>Gets the collection of related entities of type 'EmployeePayAllocations' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(EmployeePayAllocationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayAllocationEntity> EmployeePayAllocations
		{
			get { return GetOrCreateEntityCollection<EmployeePayAllocationEntity, EmployeePayAllocationEntityFactory>("Card", true, false, ref _employeePayAllocations); }
		}
		/// <summary>Gets the collection of related entities of type 'EmployeePaymentTemplates' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateEntity> EmployeePaymentTemplates
		{
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateEntity, EmployeePaymentTemplateEntityFactory>("Card", true, false, ref _employeePaymentTemplates); }
		}
		/// <summary>Gets the collection of related entities of type 'EmployeePayrollDetails' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails
		{
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, EmployeePayrollDetailEntityFactory>("Card", true, false, ref _employeePayrollDetails); }
		}
		/// <summary>Gets the collection of related entities of type 'Jobs' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(JobEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JobEntity> Jobs
		{
			get { return GetOrCreateEntityCollection<JobEntity, JobEntityFactory>("Card", true, false, ref _jobs); }
		}
		/// <summary>Gets the collection of related entities of type 'PayrollHistories' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PayrollHistoryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayrollHistoryEntity> PayrollHistories
		{
			// The "Card" navigator string here and "PayrollHistories" in
			// PrefetchPathPayrollHistories name the two ends of one relation. Renaming either end
			// means updating both strings.
			get { return GetOrCreateEntityCollection<PayrollHistoryEntity, PayrollHistoryEntityFactory>("Card", true, false, ref _payrollHistories); }
		}
		/// <summary>Gets the collection of related entities of type 'PayRuns' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PayRunEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayRunEntity> PayRuns
		{
			// This navigator pairs with the "PayRuns" prefetch path in the same way. The strings
			// must stay in step with the registered relation.
			get { return GetOrCreateEntityCollection<PayRunEntity, PayRunEntityFactory>("Card", true, false, ref _payRuns); }
		}
		/// <summary>Gets the collection of related entities of type 'PayRunTimesheetSelections' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PayRunTimesheetSelectionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PayRunTimesheetSelectionEntity> PayRunTimesheetSelections
		{
			get { return GetOrCreateEntityCollection<PayRunTimesheetSelectionEntity, PayRunTimesheetSelectionEntityFactory>("Card", true, false, ref _payRunTimesheetSelections); }
		}
		/// <summary>Gets the collection of related entities of type 'PurchasedItems' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PurchasedItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity> PurchasedItems
		{
			get { return GetOrCreateEntityCollection<PurchasedItemEntity, PurchasedItemEntityFactory>("Card", true, false, ref _purchasedItems); }
		}
		/// <summary>Gets the collection of related entities of type 'PurchaseOrders' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> PurchaseOrders
		{
			// The "Card" navigator must match the relation that PrefetchPathPurchaseOrders
			// follows, so rows fetched by that path land in this collection.
			get { return GetOrCreateEntityCollection<PurchaseOrderEntity, PurchaseOrderEntityFactory>("Card", true, false, ref _purchaseOrders); }
		}
		/// <summary>Gets the collection of related entities of type 'PurchaseOrderTemplates' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity> PurchaseOrderTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderTemplateEntity, PurchaseOrderTemplateEntityFactory>("Card", true, false, ref _purchaseOrderTemplates); }
		}
		/// <summary>Gets the collection of related entities of type 'PurchaseQuotes' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> PurchaseQuotes
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteEntity, PurchaseQuoteEntityFactory>("Card", true, false, ref _purchaseQuotes); }
		}

	}
}
