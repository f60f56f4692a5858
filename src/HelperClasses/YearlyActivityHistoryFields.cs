using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity YearlyActivityHistoryEntity
	/// </summary>
	public class YearlyActivityHistoryFields
	{
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ActivityID" field.
		/// </summary>
		public static EntityField2 ActivityId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(YearlyActivityHistoryFieldIndex.ActivityId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ChangeCtr" field.
		/// </summary>
		public static EntityField2 ChangeCtr {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(YearlyActivityHistoryFieldIndex.ChangeCtr); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RecordID" field.
		/// </summary>
		public static EntityField2 RecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(YearlyActivityHistoryFieldIndex.RecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "Year" field.
		/// </summary>
		public static EntityField2 Year {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(YearlyActivityHistoryFieldIndex.Year); }	}
	}
}
