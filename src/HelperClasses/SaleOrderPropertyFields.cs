using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity SaleOrderPropertyEntity</summary>
	public class SaleOrderPropertyFields
	{
		/// <summary>Creates a new SaleOrderPropertyEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.Name field instance</summary>
		public static EntityField2 Name { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.Name); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.RecordId); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.SaleOrderId field instance</summary>
		public static EntityField2 SaleOrderId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.SaleOrderId); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.Type field instance</summary>
		public static EntityField2 Type { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.Type); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueBool field instance</summary>
		public static EntityField2 ValueBool { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueBool); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueDateTime field instance</summary>
		public static EntityField2 ValueDateTime { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueDateTime); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueFloat field instance</summary>
		public static EntityField2 ValueFloat { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueFloat); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueInt field instance</summary>
		public static EntityField2 ValueInt { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueInt); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueLong field instance</summary>
		public static EntityField2 ValueLong { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueLong); } }
		/// <summary>Creates a new SaleOrderPropertyEntity.ValueString field instance</summary>
		public static EntityField2 ValueString { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SaleOrderPropertyFieldIndex.ValueString); } }
	}
}
