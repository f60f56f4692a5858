using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SaleQuotePropertyEntity
	/// </summary>
	public class SaleQuotePropertyFields
	{
		/// <summary>Creates a new SaleQuotePropertyEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// Each property row keeps its value in one of several typed Value columns chosen by
			// Type. A filter must target the column that matches the row's type, or it will match
			// nothing.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.Name field instance.</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.Name); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.RecordId); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.SaleQuoteId field instance.</summary>
		public static EntityField2 SaleQuoteId
		{
			// SaleQuoteId ties a property to its quote. Combine it with Name to find one named
			// property.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.SaleQuoteId); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.Type field instance.</summary>
		public static EntityField2 Type
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.Type); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueBool field instance.</summary>
		public static EntityField2 ValueBool
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueBool); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueDateTime field instance.</summary>
		public static EntityField2 ValueDateTime
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueDateTime); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueFloat field instance.</summary>
		public static EntityField2 ValueFloat
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueFloat); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueInt field instance.</summary>
		public static EntityField2 ValueInt
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueInt); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueLong field instance.</summary>
		public static EntityField2 ValueLong
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueLong); }
		}

		/// <summary>Creates a new SaleQuotePropertyEntity.ValueString field instance.</summary>
		public static EntityField2 ValueString
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleQuotePropertyFieldIndex.ValueString); }
		}

	}
}
