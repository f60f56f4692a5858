using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SaleQuoteLineTemplateEntity
	/// </summary>
	public class SaleQuoteLineTemplateFields
	{
		/// <summary>Creates a new SaleQuoteLineTemplateEntity.AccountId field instance.</summary>
		public static EntityField2 AccountId
		{
			// Each read builds a fresh field object through the model info provider, so callers
			// may alias or set an alias on the result without affecting other queries. Do not
			// cache the returned instance in a static; shared field objects would carry one
			// query's alias into another.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.AccountId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.ActivityId field instance.</summary>
		public static EntityField2 ActivityId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.ActivityId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.Amount field instance.</summary>
		public static EntityField2 Amount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.Amount); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.AmountForeign field instance.</summary>
		public static EntityField2 AmountForeign
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.AmountForeign); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// ChangeCtr appears on every entity in this set. The shown code only exposes it as a
			// field; it does not show how it is used for concurrency.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.Date field instance.</summary>
		public static EntityField2 Date
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.Date); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.Description field instance.</summary>
		public static EntityField2 Description
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.Description); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.ItemId field instance.</summary>
		public static EntityField2 ItemId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.ItemId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.JobId field instance.</summary>
		public static EntityField2 JobId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.JobId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.LineNumber field instance.</summary>
		public static EntityField2 LineNumber
		{
			// LineNumber is what a query can sort on to return the lines of one template in their
			// stored order.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.LineNumber); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.ParentSaleQuoteTemplateId field instance.</summary>
		public static EntityField2 ParentSaleQuoteTemplateId
		{
			// This field links a line to its template. Filter on it to fetch a template's lines.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.ParentSaleQuoteTemplateId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.PercentDiscount field instance.</summary>
		public static EntityField2 PercentDiscount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.PercentDiscount); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.RecordId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.TaxCodeId field instance.</summary>
		public static EntityField2 TaxCodeId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.TaxCodeId); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.Type field instance.</summary>
		public static EntityField2 Type
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.Type); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.UnitAmount field instance.</summary>
		public static EntityField2 UnitAmount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.UnitAmount); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.UnitAmountForeign field instance.</summary>
		public static EntityField2 UnitAmountForeign
		{
			// The foreign amount fields sit alongside the base amount fields. Query the pair that
			// matches the currency you want to compare.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.UnitAmountForeign); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.UnitCount field instance.</summary>
		public static EntityField2 UnitCount
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.UnitCount); }
		}

		/// <summary>Creates a new SaleQuoteLineTemplateEntity.UnitOfMeasure field instance.</summary>
		public static EntityField2 UnitOfMeasure
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuoteLineTemplateFieldIndex.UnitOfMeasure); }
		}

	}
}
