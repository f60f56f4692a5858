using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SaleQuoteTemplateEntity
	/// </summary>
	public class SaleQuoteTemplateFields
	{
		/// <summary>Creates a new SaleQuoteTemplateEntity.Address field instance.</summary>
		public static EntityField2 Address
		{
			// Like the other accessors, each getter returns a new EntityField2 on every call, so
			// two reads of the same property are distinct objects.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.Address); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.Amount field instance.</summary>
		public static EntityField2 Amount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.Amount); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.AmountForeign field instance.</summary>
		public static EntityField2 AmountForeign
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.AmountForeign); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.CardId field instance.</summary>
		public static EntityField2 CardId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.CardId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.CategoryId field instance.</summary>
		public static EntityField2 CategoryId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.CategoryId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.Comment field instance.</summary>
		public static EntityField2 Comment
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.Comment); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.DateCreated field instance.</summary>
		public static EntityField2 DateCreated
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.DateCreated); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.DeliveryIntention field instance.</summary>
		public static EntityField2 DeliveryIntention
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.DeliveryIntention); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.Description field instance.</summary>
		public static EntityField2 Description
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.Description); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.ForeignCurrencyCode field instance.</summary>
		public static EntityField2 ForeignCurrencyCode
		{
			// Both a currency code and a currency id are exposed for the template. The shown code
			// does not keep them in step, so pick the one your filter depends on.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.ForeignCurrencyCode); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.ForeignCurrencyId field instance.</summary>
		public static EntityField2 ForeignCurrencyId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.ForeignCurrencyId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.Memo field instance.</summary>
		public static EntityField2 Memo
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.Memo); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.RecordId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.ReferralSourceId field instance.</summary>
		public static EntityField2 ReferralSourceId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.ReferralSourceId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.SalesPersonId field instance.</summary>
		public static EntityField2 SalesPersonId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.SalesPersonId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.SaveChanges field instance.</summary>
		public static EntityField2 SaveChanges
		{
			// SaveChanges is a column of this entity named like a method. It is only a field
			// reference here and does not persist anything.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.SaveChanges); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.ShippingMethodId field instance.</summary>
		public static EntityField2 ShippingMethodId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.ShippingMethodId); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.TaxInclusiveAmounts field instance.</summary>
		public static EntityField2 TaxInclusiveAmounts
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.TaxInclusiveAmounts); }
		}

		/// <summary>Creates a new SaleQuoteTemplateEntity.TermsId field instance.</summary>
		public static EntityField2 TermsId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteTemplateFieldIndex.TermsId); }
		}

	}
}
