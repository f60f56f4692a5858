using System;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>Entity class which represents the entity 'BusinessEvent'.<br/><br/></summary>
	public partial class BusinessEventEntity : CommonEntityBase
	{
        #region Prefetch Path Methods

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent
        {
            get
            {
	            // The string passed here names the relation the prefetch element follows. It must
	            // match a relation name in the static metadata exactly, and it also names the
	            // property the fetched entities are placed into. The collection created alongside
	            // only sets the entity type the fetch produces. Both this and the five paths below
	            // build a BusinessEventEntity collection, so the name alone decides which
	            // self-relation is followed.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent_' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent_
        {
            get
            {
	            // This path differs from PrefetchPathBusinessEvent only by the trailing
	            // underscore. The number of underscores is what separates the six self-relations
	            // on this entity. Renaming one without the matching relation and collection
	            // property breaks the lookup.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent_", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent__' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent__
        {
            get
            {
	            // Self-relation with two underscores. It pairs with the BusinessEvents__
	            // collection, which passes the same name.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent__", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent___' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent___
        {
            get
            {
	            // Self-relation with three underscores. It pairs with BusinessEvents___.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent___", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent____' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent____
        {
            get
            {
	            // Self-relation with four underscores. It pairs with BusinessEvents____.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent____", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

	    /// <summary> Prefetches the 'BusinessEvent' parent EntityCollection <see cref="BusinessEventEntity"/> (optional), into the 'BusinessEvent_____' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEvent_____
        {
            get
            {
	            // Self-relation with five underscores. It pairs with BusinessEvents_____.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEvent_____", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
	        }
        }

		/// <summary> Prefetches the 'BusinessEventTemplate' EntityCollection <see cref="BusinessEventTemplateEntity"/> (required), into the 'BusinessEventTemplate' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplate
        {
            get
            {
	            // The summary marks this relation as required, unlike most paths here. The
	            // relation name must still match the metadata entry for the template relation.
	            return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplate", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>());
	        }
        }

		/// <summary> Prefetches the 'Card' EntityCollection <see cref="CardEntity"/> (optional), into the 'Card' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathCard
        {
            get
            {
	            // Card and Card_ both fetch CardEntity. Only the relation name passed here selects
	            // which of the two links is followed.
	            return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>());
	        }
        }

		/// <summary> Prefetches the 'Card_' EntityCollection <see cref="CardEntity"/> (optional), into the 'Card_' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathCard_
        {
            get
            {
	            // This is the second link to CardEntity. Keep the trailing underscore in step with
	            // the metadata relation name.
	            return _staticMetaData.GetPrefetchPathElement("Card_", CommonEntityBase.CreateEntityCollection<CardEntity>());
	        }
        }

		/// <summary> Prefetches the 'Category' EntityCollection <see cref="CategoryEntity"/> (optional), into the 'Category' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathCategory
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>());
	        }
        }

		/// <summary> Prefetches the 'PaymentDetail' EntityCollection <see cref="PaymentDetailEntity"/> (optional), into the 'PaymentDetail' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathPaymentDetail
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("PaymentDetail", CommonEntityBase.CreateEntityCollection<PaymentDetailEntity>());
	        }
        }

		/// <summary> Prefetches the 'PurchaseOrder' EntityCollection <see cref="PurchaseOrderEntity"/> (optional), into the 'PurchaseOrder' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathPurchaseOrder
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("PurchaseOrder", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>());
	        }
        }

		/// <summary> Prefetches the 'PurchaseQuote' EntityCollection <see cref="PurchaseQuoteEntity"/> (optional), into the 'PurchaseQuote' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathPurchaseQuote
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("PurchaseQuote", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>());
	        }
        }

		/// <summary> Prefetches the 'ReferralSource' EntityCollection <see cref="ReferralSourceEntity"/> (optional), into the 'ReferralSource' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathReferralSource
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>());
	        }
        }

		/// <summary> Prefetches the 'SaleOrder' EntityCollection <see cref="SaleOrderEntity"/> (optional), into the 'SaleOrder' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathSaleOrder
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("SaleOrder", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>());
	        }
        }

		/// <summary> Prefetches the 'SaleQuote' EntityCollection <see cref="SaleQuoteEntity"/> (optional), into the 'SaleQuote' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathSaleQuote
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("SaleQuote", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>());
	        }
        }

		/// <summary> Prefetches the 'Session' EntityCollection <see cref="SessionEntity"/> (required), into the 'Session' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathSession
        {
            get
            {
	            // The summary marks the Session relation as required, as it does for the template
	            // path. The name string must match the metadata relation.
	            return _staticMetaData.GetPrefetchPathElement("Session", CommonEntityBase.CreateEntityCollection<SessionEntity>());
	        }
        }

		/// <summary> Prefetches the 'ShippingMethod' EntityCollection <see cref="ShippingMethodEntity"/> (optional), into the 'ShippingMethod' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathShippingMethod
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>());
	        }
        }

		/// <summary> Prefetches the 'Term' EntityCollection <see cref="TermEntity"/> (optional), into the 'Term' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTerm
        {
            get
            {
	            return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>());
	        }
        }

		/// <summary> Prefetches the 'TimeSheetEntryTransaction' EntityCollection <see cref="TimeSheetEntryTransactionEntity"/> (optional), into the 'TimeSheetEntryTransaction' property, within this given prefetch path.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathTimeSheetEntryTransaction
        {
            get
            {
	            // Each getter builds a new prefetch element on every call, so callers should not
	            // expect the same instance twice.
	            return _staticMetaData.GetPrefetchPathElement("TimeSheetEntryTransaction", CommonEntityBase.CreateEntityCollection<TimeSheetEntryTransactionEntity>());
	        }
        }

		#endregion

		#region Field Properties

		/// <summary>The AccountId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> AccountId
		{
			// Each accessor reads and writes the field by its position in the entity's field list.
			// Every index must match the position of the same field in the entity's metadata. If a
			// field is inserted, removed or reordered there, every later index has to shift with
			// it. Otherwise a property silently reads or writes a neighbouring column. Nullable
			// value types pass false as the second argument, so a stored null comes back as null.
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.AccountId, false); }
			set { SetValue((int)BusinessEventFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivitySlipTransactionId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ActivitySlipTransactionId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ActivitySlipTransactionId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ActivitySlipTransactionId, value); }
		}

		/// <summary>The ActivityTransactionId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ActivityTransactionId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ActivityTransactionId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ActivityTransactionId, value); }
		}

		/// <summary>The Address property of the Entity BusinessEvent</summary>
		public virtual string Address
		{
			// String fields pass true as the second argument, unlike the nullable numeric fields
			// around them. Callers should check for both null and empty text rather than assume
			// the field is never null.
			get { return (string)GetValue((int)BusinessEventFieldIndex.Address, true); }
			set { SetValue((int)BusinessEventFieldIndex.Address, value); }
		}

		/// <summary>The AllocatedAmount property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> AllocatedAmount
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.AllocatedAmount, false); }
			set { SetValue((int)BusinessEventFieldIndex.AllocatedAmount, value); }
		}

		/// <summary>The AllocatedAmountForeign property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> AllocatedAmountForeign
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.AllocatedAmountForeign, false); }
			set { SetValue((int)BusinessEventFieldIndex.AllocatedAmountForeign, value); }
		}

		/// <summary>The AppliedAmount property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> AppliedAmount
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.AppliedAmount, false); }
			set { SetValue((int)BusinessEventFieldIndex.AppliedAmount, value); }
		}

		/// <summary>The AppliedAmountForeign property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> AppliedAmountForeign
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.AppliedAmountForeign, false); }
			set { SetValue((int)BusinessEventFieldIndex.AppliedAmountForeign, value); }
		}

		/// <summary>The BfcreationRuleId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> BfcreationRuleId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.BfcreationRuleId, false); }
			set { SetValue((int)BusinessEventFieldIndex.BfcreationRuleId, value); }
		}

		/// <summary>The CachedAmount property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> CachedAmount
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.CachedAmount, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedAmount, value); }
		}

		/// <summary>The CachedAmountForeign property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> CachedAmountForeign
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.CachedAmountForeign, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedAmountForeign, value); }
		}

		/// <summary>The CachedDateClosed property of the Entity BusinessEvent</summary>
		public virtual Nullable<DateTime> CachedDateClosed
		{
			get { return (Nullable<DateTime>)GetValue((int)BusinessEventFieldIndex.CachedDateClosed, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedDateClosed, value); }
		}

		/// <summary>The CachedLastPaymentDate property of the Entity BusinessEvent</summary>
		public virtual Nullable<DateTime> CachedLastPaymentDate
		{
			get { return (Nullable<DateTime>)GetValue((int)BusinessEventFieldIndex.CachedLastPaymentDate, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedLastPaymentDate, value); }
		}

		/// <summary>The CachedTaxAmount property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> CachedTaxAmount
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.CachedTaxAmount, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedTaxAmount, value); }
		}

		/// <summary>The CachedTaxAmountForeign property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> CachedTaxAmountForeign
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.CachedTaxAmountForeign, false); }
			set { SetValue((int)BusinessEventFieldIndex.CachedTaxAmountForeign, value); }
		}

		/// <summary>The CardCompanyName property of the Entity BusinessEvent</summary>
		public virtual string CardCompanyName
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.CardCompanyName, true); }
			set { SetValue((int)BusinessEventFieldIndex.CardCompanyName, value); }
		}

		/// <summary>The CardFirstName property of the Entity BusinessEvent</summary>
		public virtual string CardFirstName
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.CardFirstName, true); }
			set { SetValue((int)BusinessEventFieldIndex.CardFirstName, value); }
		}

		/// <summary>The CardId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> CardId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.CardId, false); }
			set { SetValue((int)BusinessEventFieldIndex.CardId, value); }
		}

		/// <summary>The CardLastName property of the Entity BusinessEvent</summary>
		public virtual string CardLastName
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.CardLastName, true); }
			set { SetValue((int)BusinessEventFieldIndex.CardLastName, value); }
		}

		/// <summary>The CategoryId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> CategoryId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.CategoryId, false); }
			set { SetValue((int)BusinessEventFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BusinessEvent</summary>
		public virtual byte[] ChangeCtr
		{
			// This property has a getter only, so callers cannot assign the counter through the
			// entity. It is read like any other field, and this slot must stay in place even
			// though it has no setter.
			get { return (byte[])GetValue((int)BusinessEventFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ChequeAlreadyPrinted property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> ChequeAlreadyPrinted
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.ChequeAlreadyPrinted, false); }
			set { SetValue((int)BusinessEventFieldIndex.ChequeAlreadyPrinted, value); }
		}

		/// <summary>The Comment property of the Entity BusinessEvent</summary>
		public virtual string Comment
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Comment, true); }
			set { SetValue((int)BusinessEventFieldIndex.Comment, value); }
		}

		/// <summary>The ConnectedBusinessEventId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ConnectedBusinessEventId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ConnectedBusinessEventId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ConnectedBusinessEventId, value); }
		}

		/// <summary>The CurrencyExchangeRate property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> CurrencyExchangeRate
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.CurrencyExchangeRate, false); }
			set { SetValue((int)BusinessEventFieldIndex.CurrencyExchangeRate, value); }
		}

		/// <summary>The CustomerPaymentId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> CustomerPaymentId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.CustomerPaymentId, false); }
			set { SetValue((int)BusinessEventFieldIndex.CustomerPaymentId, value); }
		}

		/// <summary>The DateOccurred property of the Entity BusinessEvent</summary>
		public virtual DateTime DateOccurred
		{
			// DateOccurred is a non-nullable DateTime, and the getter passes true as the second
			// argument. Casting a null object straight to DateTime would throw. Passing true lets
			// the read return a value for a row whose field is null, or for a new entity that has
			// not been set yet. Callers should not treat the returned date as proof the field was
			// filled.
			get { return (DateTime)GetValue((int)BusinessEventFieldIndex.DateOccurred, true); }
			set { SetValue((int)BusinessEventFieldIndex.DateOccurred, value); }
		}

		/// <summary>The DateOccurredIs13Period property of the Entity BusinessEvent</summary>
		public virtual bool DateOccurredIs13Period
		{
			// Same rule as DateOccurred: this is a non-nullable bool read with true. An unset
			// field reads as a plain bool rather than throwing, so false here can mean either
			// stored false or never set.
			get { return (bool)GetValue((int)BusinessEventFieldIndex.DateOccurredIs13Period, true); }
			set { SetValue((int)BusinessEventFieldIndex.DateOccurredIs13Period, value); }
		}

		/// <summary>The DeliveryAction property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> DeliveryAction
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.DeliveryAction, false); }
			set { SetValue((int)BusinessEventFieldIndex.DeliveryAction, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> DeliveryIntention
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.DeliveryIntention, false); }
			set { SetValue((int)BusinessEventFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity BusinessEvent</summary>
		public virtual string Description
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Description, true); }
			set { SetValue((int)BusinessEventFieldIndex.Description, value); }
		}

		/// <summary>The EmployeePaymentMethod property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> EmployeePaymentMethod
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.EmployeePaymentMethod, false); }
			set { SetValue((int)BusinessEventFieldIndex.EmployeePaymentMethod, value); }
		}

		/// <summary>The EtpReason property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> EtpReason
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.EtpReason, false); }
			set { SetValue((int)BusinessEventFieldIndex.EtpReason, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity BusinessEvent</summary>
		public virtual string ForeignCurrencyCode
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.ForeignCurrencyCode, true); }
			set { SetValue((int)BusinessEventFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ForeignCurrencyId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The IsDeletable property of the Entity BusinessEvent</summary>
		public virtual bool IsDeletable
		{
			// IsDeletable, IsEditable, IsExcludedFromReportablePayments and IsSystem are plain
			// bools read with true. An unset field reads as false rather than null. Code that must
			// tell "not set" from "false" cannot do so through these properties.
			get { return (bool)GetValue((int)BusinessEventFieldIndex.IsDeletable, true); }
			set { SetValue((int)BusinessEventFieldIndex.IsDeletable, value); }
		}

		/// <summary>The IsDeposited property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> IsDeposited
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.IsDeposited, false); }
			set { SetValue((int)BusinessEventFieldIndex.IsDeposited, value); }
		}

		/// <summary>The IsEditable property of the Entity BusinessEvent</summary>
		public virtual bool IsEditable
		{
			get { return (bool)GetValue((int)BusinessEventFieldIndex.IsEditable, true); }
			set { SetValue((int)BusinessEventFieldIndex.IsEditable, value); }
		}

		/// <summary>The IsElectronicallyProcessed property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> IsElectronicallyProcessed
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.IsElectronicallyProcessed, false); }
			set { SetValue((int)BusinessEventFieldIndex.IsElectronicallyProcessed, value); }
		}

		/// <summary>The IsExcludedFromReportablePayments property of the Entity BusinessEvent</summary>
		public virtual bool IsExcludedFromReportablePayments
		{
			get { return (bool)GetValue((int)BusinessEventFieldIndex.IsExcludedFromReportablePayments, true); }
			set { SetValue((int)BusinessEventFieldIndex.IsExcludedFromReportablePayments, value); }
		}

		/// <summary>The IsSystem property of the Entity BusinessEvent</summary>
		public virtual bool IsSystem
		{
			get { return (bool)GetValue((int)BusinessEventFieldIndex.IsSystem, true); }
			set { SetValue((int)BusinessEventFieldIndex.IsSystem, value); }
		}

		/// <summary>The IsTransfer property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> IsTransfer
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.IsTransfer, false); }
			set { SetValue((int)BusinessEventFieldIndex.IsTransfer, value); }
		}

		/// <summary>The LastModified property of the Entity BusinessEvent</summary>
		public virtual DateTime LastModified
		{
			// LastModified is non-nullable and read with true, like DateOccurred. A fresh, unsaved
			// entity therefore yields a default date, not null.
			get { return (DateTime)GetValue((int)BusinessEventFieldIndex.LastModified, true); }
			set { SetValue((int)BusinessEventFieldIndex.LastModified, value); }
		}

		/// <summary>The LifecycleUid property of the Entity BusinessEvent</summary>
		public virtual Nullable<Guid> LifecycleUid
		{
			get { return (Nullable<Guid>)GetValue((int)BusinessEventFieldIndex.LifecycleUid, false); }
			set { SetValue((int)BusinessEventFieldIndex.LifecycleUid, value); }
		}

		/// <summary>The LinkedRefundId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> LinkedRefundId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.LinkedRefundId, false); }
			set { SetValue((int)BusinessEventFieldIndex.LinkedRefundId, value); }
		}

		/// <summary>The Memo property of the Entity BusinessEvent</summary>
		public virtual string Memo
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Memo, true); }
			set { SetValue((int)BusinessEventFieldIndex.Memo, value); }
		}

		/// <summary>The NumberOfPayPeriods property of the Entity BusinessEvent</summary>
		public virtual Nullable<decimal> NumberOfPayPeriods
		{
			get { return (Nullable<decimal>)GetValue((int)BusinessEventFieldIndex.NumberOfPayPeriods, false); }
			set { SetValue((int)BusinessEventFieldIndex.NumberOfPayPeriods, value); }
		}

		/// <summary>The OnlinePaymentMethod property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> OnlinePaymentMethod
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.OnlinePaymentMethod, false); }
			set { SetValue((int)BusinessEventFieldIndex.OnlinePaymentMethod, value); }
		}

		/// <summary>The PaymentDetailsId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> PaymentDetailsId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.PaymentDetailsId, false); }
			set { SetValue((int)BusinessEventFieldIndex.PaymentDetailsId, value); }
		}

		/// <summary>The PayPeriodCount property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> PayPeriodCount
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.PayPeriodCount, false); }
			set { SetValue((int)BusinessEventFieldIndex.PayPeriodCount, value); }
		}

		/// <summary>The PayPeriodEnd property of the Entity BusinessEvent</summary>
		public virtual Nullable<DateTime> PayPeriodEnd
		{
			get { return (Nullable<DateTime>)GetValue((int)BusinessEventFieldIndex.PayPeriodEnd, false); }
			set { SetValue((int)BusinessEventFieldIndex.PayPeriodEnd, value); }
		}

		/// <summary>The PayPeriodStart property of the Entity BusinessEvent</summary>
		public virtual Nullable<DateTime> PayPeriodStart
		{
			get { return (Nullable<DateTime>)GetValue((int)BusinessEventFieldIndex.PayPeriodStart, false); }
			set { SetValue((int)BusinessEventFieldIndex.PayPeriodStart, value); }
		}

		/// <summary>The PromisedDate property of the Entity BusinessEvent</summary>
		public virtual Nullable<DateTime> PromisedDate
		{
			get { return (Nullable<DateTime>)GetValue((int)BusinessEventFieldIndex.PromisedDate, false); }
			set { SetValue((int)BusinessEventFieldIndex.PromisedDate, value); }
		}

		/// <summary>The PurchaseEventId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> PurchaseEventId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.PurchaseEventId, false); }
			set { SetValue((int)BusinessEventFieldIndex.PurchaseEventId, value); }
		}

		/// <summary>The PurchaseOrigin property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> PurchaseOrigin
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.PurchaseOrigin, false); }
			set { SetValue((int)BusinessEventFieldIndex.PurchaseOrigin, value); }
		}

		/// <summary>The ReceiptPrinted property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> ReceiptPrinted
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.ReceiptPrinted, false); }
			set { SetValue((int)BusinessEventFieldIndex.ReceiptPrinted, value); }
		}

		/// <summary>The RecordId property of the Entity BusinessEvent</summary>
		public virtual int RecordId
		{
			// RecordId is a non-nullable int read with true. An entity that has not been loaded or
			// assigned reads as the default int, so zero cannot be used to tell a real record from
			// an empty one.
			get { return (int)GetValue((int)BusinessEventFieldIndex.RecordId, true); }
			set { SetValue((int)BusinessEventFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceForCard property of the Entity BusinessEvent</summary>
		public virtual string ReferenceForCard
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.ReferenceForCard, true); }
			set { SetValue((int)BusinessEventFieldIndex.ReferenceForCard, value); }
		}

		/// <summary>The ReferralSourceId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ReferralSourceId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ReferralSourceId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ReferralSourceId, value); }
		}

		/// <summary>The ReversalBusinessEventId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ReversalBusinessEventId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ReversalBusinessEventId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ReversalBusinessEventId, value); }
		}

		/// <summary>The SaleEventId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SaleEventId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SaleEventId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SaleEventId, value); }
		}

		/// <summary>The SaleOrigin property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SaleOrigin
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SaleOrigin, false); }
			set { SetValue((int)BusinessEventFieldIndex.SaleOrigin, value); }
		}

		/// <summary>The SalesPersonId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SalesPersonId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SalesPersonId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SalesPersonId, value); }
		}

		/// <summary>The SessionId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SessionId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SessionId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SessionId, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> ShippingMethodId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.ShippingMethodId, false); }
			set { SetValue((int)BusinessEventFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The SourcePurchaseOrderId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SourcePurchaseOrderId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SourcePurchaseOrderId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SourcePurchaseOrderId, value); }
		}

		/// <summary>The SourcePurchaseQuoteId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SourcePurchaseQuoteId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SourcePurchaseQuoteId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SourcePurchaseQuoteId, value); }
		}

		/// <summary>The SourceSaleOrderId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SourceSaleOrderId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SourceSaleOrderId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SourceSaleOrderId, value); }
		}

		/// <summary>The SourceSaleQuoteId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SourceSaleQuoteId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SourceSaleQuoteId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SourceSaleQuoteId, value); }
		}

		/// <summary>The SourceTemplateId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> SourceTemplateId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.SourceTemplateId, false); }
			set { SetValue((int)BusinessEventFieldIndex.SourceTemplateId, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity BusinessEvent</summary>
		public virtual Nullable<bool> TaxablePaymentsReporting
		{
			get { return (Nullable<bool>)GetValue((int)BusinessEventFieldIndex.TaxablePaymentsReporting, false); }
			set { SetValue((int)BusinessEventFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TermsId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> TermsId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.TermsId, false); }
			set { SetValue((int)BusinessEventFieldIndex.TermsId, value); }
		}

		/// <summary>The Text01 property of the Entity BusinessEvent</summary>
		public virtual string Text01
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Text01, true); }
			set { SetValue((int)BusinessEventFieldIndex.Text01, value); }
		}

		/// <summary>The Text02 property of the Entity BusinessEvent</summary>
		public virtual string Text02
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Text02, true); }
			set { SetValue((int)BusinessEventFieldIndex.Text02, value); }
		}

		/// <summary>The Text03 property of the Entity BusinessEvent</summary>
		public virtual string Text03
		{
			get { return (string)GetValue((int)BusinessEventFieldIndex.Text03, true); }
			set { SetValue((int)BusinessEventFieldIndex.Text03, value); }
		}

		/// <summary>The TimeSheetEntryTransactionId property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> TimeSheetEntryTransactionId
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.TimeSheetEntryTransactionId, false); }
			set { SetValue((int)BusinessEventFieldIndex.TimeSheetEntryTransactionId, value); }
		}

		/// <summary>The TransactionSource property of the Entity BusinessEvent</summary>
		public virtual Nullable<int> TransactionSource
		{
			get { return (Nullable<int>)GetValue((int)BusinessEventFieldIndex.TransactionSource, false); }
			set { SetValue((int)BusinessEventFieldIndex.TransactionSource, value); }
		}

		/// <summary>The TransactionUid property of the Entity BusinessEvent</summary>
		public virtual Nullable<Guid> TransactionUid
		{
			get { return (Nullable<Guid>)GetValue((int)BusinessEventFieldIndex.TransactionUid, false); }
			set { SetValue((int)BusinessEventFieldIndex.TransactionUid, value); }
		}

		/// <summary>The Type property of the Entity BusinessEvent</summary>
		public virtual int Type
		{
			// Type is a non-nullable int read with true. An unset value reads as zero, the same as
			// a stored zero.
			get { return (int)GetValue((int)BusinessEventFieldIndex.Type, true); }
			set { SetValue((int)BusinessEventFieldIndex.Type, value); }
		}

		/// <summary>The Uid property of the Entity BusinessEvent</summary>
		public virtual Nullable<Guid> Uid
		{
			// Uid, TransactionUid and LifecycleUid are nullable Guids read with false. A missing
			// value stays null instead of turning into an empty Guid.
			get { return (Nullable<Guid>)GetValue((int)BusinessEventFieldIndex.Uid, false); }
			set { SetValue((int)BusinessEventFieldIndex.Uid, value); }
		}

		#endregion

		#region Collection Properties

		/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedRecordSuggestionDismissalEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(BankFeedRecordSuggestionDismissalEntity))]
		public virtual EntityCollection<BankFeedRecordSuggestionDismissalEntity> BankFeedRecordSuggestionDismissals
		{
			// The first string names the relation used to tie each child back to this entity. The
			// ref argument holds the collection once it is created. Later reads return the same
			// collection instead of a fresh empty one, so items added to it stay attached to this
			// entity. The factory type decides what kind of entity the collection creates.
			get { return GetOrCreateEntityCollection<BankFeedRecordSuggestionDismissalEntity, BankFeedRecordSuggestionDismissalEntityFactory>("BusinessEvent", true, false, ref _bankFeedRecordSuggestionDismissals); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventLifeTimeEventEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(BusinessEventLifeTimeEventEntity))]
		public virtual EntityCollection<BusinessEventLifeTimeEventEntity> BusinessEventLifeTimeEvents
		{
			// Like the other one-to-many collections above, this one passes "BusinessEvent" as the
			// relation name. The relation name here is shared; only the contained type and the
			// backing field tell these collections apart.
			get { return GetOrCreateEntityCollection<BusinessEventLifeTimeEventEntity, BusinessEventLifeTimeEventEntityFactory>("BusinessEvent", true, false, ref _businessEventLifeTimeEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DraftEntityEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(DraftEntityEntity))]
		public virtual EntityCollection<DraftEntityEntity> DraftEntities
		{
			get { return GetOrCreateEntityCollection<DraftEntityEntity, DraftEntityEntityFactory>("BusinessEvent", true, false, ref _draftEntities); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EinvoiceEventEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(EinvoiceEventEntity))]
		public virtual EntityCollection<EinvoiceEventEntity> EinvoiceEvents
		{
			get { return GetOrCreateEntityCollection<EinvoiceEventEntity, EinvoiceEventEntityFactory>("BusinessEvent", true, false, ref _einvoiceEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePayEventEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(EmployeePayEventEntity))]
		public virtual EntityCollection<EmployeePayEventEntity> EmployeePayEvents
		{
			get { return GetOrCreateEntityCollection<EmployeePayEventEntity, EmployeePayEventEntityFactory>("BusinessEvent", true, false, ref _employeePayEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'InvoicePaymentScheduleEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(InvoicePaymentScheduleEntity))]
		public virtual EntityCollection<InvoicePaymentScheduleEntity> InvoicePaymentSchedules
		{
			get { return GetOrCreateEntityCollection<InvoicePaymentScheduleEntity, InvoicePaymentScheduleEntityFactory>("BusinessEvent", true, false, ref _invoicePaymentSchedules); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// BusinessEvents and the five underscore variants below all hold BusinessEventEntity.
			// Each passes its own relation name and its own backing field. If two of them shared a
			// field, both properties would return the same collection.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent", true, false, ref _businessEvents); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent_' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents_
		{
			// The relation name must keep the same underscore count as PrefetchPathBusinessEvent_,
			// so prefetched rows land in this collection.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent_", true, false, ref _businessEvents_); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent__' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents__
		{
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent__", true, false, ref _businessEvents__); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent___' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents___
		{
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent___", true, false, ref _businessEvents___); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent____' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents____
		{
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent____", true, false, ref _businessEvents____); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via the 'BusinessEvent_____' relation.</summary>
		[TypeContained(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents_____
		{
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("BusinessEvent_____", true, false, ref _businessEvents_____); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via the 'BusinessEventUsingEmployeePayment' relation.</summary>
		[TypeContained(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLinesUsingEmployeePayment
		{
			// Both line collections hold BusinessEventLineEntity. They differ only by relation
			// name, one linking through the employee payment and one through the original event.
			// Lines reached through one relation do not appear in the other.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("BusinessEventUsingEmployeePayment", true, false, ref _businessEventLinesUsingEmployeePayment); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via the 'BusinessEventUsingOriginal' relation.</summary>
		[TypeContained(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLinesUsingOriginal
		{
			// This collection uses its own backing field, kept separate from the employee-payment
			// collection above so the two sets of lines are never mixed.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("BusinessEventUsingOriginal", true, false, ref _businessEventLinesUsingOriginal); }
		}

		#endregion

		#region Custom Property Hashtable Setup
        /// <summary> Initializes the custom property hashtable. </summary>
		/// <param name="toReturn">Hashtable to populate with the custom property mappings.</param>
		protected override void SetupCustomPropertyHashtables(Hashtable toReturn)
		{
			// Only the base mappings are added here. Custom properties defined for this entity
			// have to be registered in this method, after the base call, to be included.
			base.SetupCustomPropertyHashtables(toReturn);
		}
		#endregion

		#region Entity constructor
		/// <summary>
		/// Executes post entity materialization tasks 
		/// </summary>
		protected override void OnEntityMaterialized() 
		{
		}
		#endregion

		#region Custom Entity code

		#endregion
		
		#region Included code

		#endregion
	}

}
