namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	/// <summary>Field Creation Class for entity CategoryRegisterEntity</summary>
	public class CategoryRegisterFields
	{
		/// <summary>Creates a new CategoryRegisterEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.AccountId); } }
		/// <summary>Creates a new CategoryRegisterEntity.Asset field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Asset	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Asset); } }
		/// <summary>Creates a new CategoryRegisterEntity.Asset13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Asset13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Asset13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.CategoryId); } }
		/// <summary>Creates a new CategoryRegisterEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new CategoryRegisterEntity.Cost field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cost	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Cost); } }
		/// <summary>Creates a new CategoryRegisterEntity.Cost13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cost13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Cost13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.Equity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Equity	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Equity); } }
		/// <summary>Creates a new CategoryRegisterEntity.Equity13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Equity13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Equity13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.Expense field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Expense	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Expense); } }
		/// <summary>Creates a new CategoryRegisterEntity.Expense13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Expense13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Expense13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.Income field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Income	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Income); } }
		/// <summary>Creates a new CategoryRegisterEntity.Income13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Income13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Income13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.LastModified); } }
		/// <summary>Creates a new CategoryRegisterEntity.Liability field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Liability	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Liability); } }
		/// <summary>Creates a new CategoryRegisterEntity.Liability13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Liability13Period	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Liability13Period); } }
		/// <summary>Creates a new CategoryRegisterEntity.Month field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Month	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Month); } }
		/// <summary>Creates a new CategoryRegisterEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.RecordId); } }
		/// <summary>Creates a new CategoryRegisterEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Uid); } }
		/// <summary>Creates a new CategoryRegisterEntity.Year field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CategoryRegisterFieldIndex.Year); } }
	}
}
