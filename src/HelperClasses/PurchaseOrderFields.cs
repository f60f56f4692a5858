using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Factory Class for the elements of type PurchaseOrder
	/// </summary>
	public class PurchaseOrderFields
	{
		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Address.
		/// </summary>
		public static EntityField2 Address
		{
			// Each get builds a new EntityField2, so setting an alias, aggregate or expression on
			// one instance does not carry over to the next read of this property. Keep the
			// returned object in a local if the same configured field is needed in both a filter
			// and a sort.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Address); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname AllocatedAmount.
		/// </summary>
		public static EntityField2 AllocatedAmount
		{
			// The field comes from the shared model info provider and is looked up by
			// PurchaseOrderFieldIndex. Renaming or reordering that enum without updating this
			// index changes which column this property stands for.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.AllocatedAmount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname AllocatedAmountForeign.
		/// </summary>
		public static EntityField2 AllocatedAmountForeign
		{
			// AllocatedAmount and AllocatedAmountForeign are two separate columns. A query that
			// filters on one does not constrain the other.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.AllocatedAmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname BackOrderedPurchaseEventId.
		/// </summary>
		public static EntityField2 BackOrderedPurchaseEventId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.BackOrderedPurchaseEventId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CachedAmount.
		/// </summary>
		public static EntityField2 CachedAmount
		{
			// The cached amount columns are read only from what is stored. Filtering on them does
			// not recompute anything from the order's lines.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CachedAmount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CachedAmountForeign.
		/// </summary>
		public static EntityField2 CachedAmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CachedAmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CachedTaxAmount.
		/// </summary>
		public static EntityField2 CachedTaxAmount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CachedTaxAmount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CachedTaxAmountForeign.
		/// </summary>
		public static EntityField2 CachedTaxAmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CachedTaxAmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CardId.
		/// </summary>
		public static EntityField2 CardId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CardId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CategoryId.
		/// </summary>
		public static EntityField2 CategoryId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CategoryId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname ChangeCtr.
		/// </summary>
		public static EntityField2 ChangeCtr
		{
			// Every one of these classes exposes its own ChangeCtr field. A field made here
			// belongs to PurchaseOrderEntity and names that entity's column, not the line's or
			// property's.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.ChangeCtr); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Comment.
		/// </summary>
		public static EntityField2 Comment
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Comment); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname CurrencyExchangeRate.
		/// </summary>
		public static EntityField2 CurrencyExchangeRate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.CurrencyExchangeRate); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname DateOccurred.
		/// </summary>
		public static EntityField2 DateOccurred
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.DateOccurred); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname DeliveryAction.
		/// </summary>
		public static EntityField2 DeliveryAction
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.DeliveryAction); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname DeliveryIntention.
		/// </summary>
		public static EntityField2 DeliveryIntention
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.DeliveryIntention); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Description.
		/// </summary>
		public static EntityField2 Description
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Description); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname ForeignCurrencyCode.
		/// </summary>
		public static EntityField2 ForeignCurrencyCode
		{
			// ForeignCurrencyCode and ForeignCurrencyId come from separate field indexes. A filter
			// on one says nothing about the other.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.ForeignCurrencyCode); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname ForeignCurrencyId.
		/// </summary>
		public static EntityField2 ForeignCurrencyId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.ForeignCurrencyId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname LastModified.
		/// </summary>
		public static EntityField2 LastModified
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.LastModified); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Memo.
		/// </summary>
		public static EntityField2 Memo
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Memo); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname OriginatingQuoteId.
		/// </summary>
		public static EntityField2 OriginatingQuoteId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.OriginatingQuoteId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname PromisedDate.
		/// </summary>
		public static EntityField2 PromisedDate
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.PromisedDate); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname RecordId.
		/// </summary>
		public static EntityField2 RecordId
		{
			// RecordId here belongs to PurchaseOrderEntity. Joins to lines or properties should
			// compare it with their parent id fields, not with their own RecordId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.RecordId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname ReferenceForCard.
		/// </summary>
		public static EntityField2 ReferenceForCard
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.ReferenceForCard); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname SessionId.
		/// </summary>
		public static EntityField2 SessionId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.SessionId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname ShippingMethodId.
		/// </summary>
		public static EntityField2 ShippingMethodId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.ShippingMethodId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname SourceTemplateId.
		/// </summary>
		public static EntityField2 SourceTemplateId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.SourceTemplateId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Status.
		/// </summary>
		public static EntityField2 Status
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Status); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname TaxablePaymentsReporting.
		/// </summary>
		public static EntityField2 TaxablePaymentsReporting
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.TaxablePaymentsReporting); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname TermsId.
		/// </summary>
		public static EntityField2 TermsId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.TermsId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderEntity Field with fieldname Uid.
		/// </summary>
		public static EntityField2 Uid
		{
			// The cast to IFieldInfoProvider is what exposes CreateField2 on the singleton. Every
			// property in these classes depends on the singleton being initialised before the
			// first read.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderFieldIndex.Uid); }
		}
	}
}
