namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardRegisterEntity</summary>
	public class CardRegisterFields
	{
		/// <summary>Creates a new Activity field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Activity { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.Activity); } }
		/// <summary>Creates a new Adjustment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Adjustment { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.Adjustment); } }
		/// <summary>Creates a new CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.CardId); } }
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new Month field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Month { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.Month); } }
		/// <summary>Creates a new RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.RecordId); } }
		/// <summary>Creates a new Year field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2((System.Enum)CardRegisterFieldIndex.Year); } }
	}
}
