namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity CurrencyEntity</summary>
	public class CurrencyFields
	{
		/// <summary>Creates a new CurrencyEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CurrencyEntity.Code field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.Code); } }
		/// <summary>Creates a new CurrencyEntity.IsActive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.IsActive); } }
		/// <summary>Creates a new CurrencyEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.LastModified); } }
		/// <summary>Creates a new CurrencyEntity.ManualExchangeRate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManualExchangeRate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.ManualExchangeRate); } }
		/// <summary>Creates a new CurrencyEntity.ManualExchangeRateLastUpdated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ManualExchangeRateLastUpdated	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.ManualExchangeRateLastUpdated); } }
		/// <summary>Creates a new CurrencyEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.Name); } }
		/// <summary>Creates a new CurrencyEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.RecordId); } }
		/// <summary>Creates a new CurrencyEntity.RetrievedExchangeRate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RetrievedExchangeRate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.RetrievedExchangeRate); } }
		/// <summary>Creates a new CurrencyEntity.RetrievedExchangeRateLastUpdated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RetrievedExchangeRateLastUpdated	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.RetrievedExchangeRateLastUpdated); } }
		/// <summary>Creates a new CurrencyEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CurrencyFieldIndex.Uid); } }
	}
}
