using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity UserPrintFormsUsedEntity
	/// </summary>
	public class UserPrintFormsUsedFields
	{
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ChangeCtr" field.
		/// </summary>
		public static EntityField2 ChangeCtr {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.ChangeCtr); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "OSIndex" field.
		/// </summary>
		public static EntityField2 Osindex {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.Osindex); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PrintFormIndex" field.
		/// </summary>
		public static EntityField2 PrintFormIndex {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.PrintFormIndex); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "PrintFormUsed" field.
		/// </summary>
		public static EntityField2 PrintFormUsed {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.PrintFormUsed); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RecordID" field.
		/// </summary>
		public static EntityField2 RecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.RecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UserRecordID" field.
		/// </summary>
		public static EntityField2 UserRecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPrintFormsUsedFieldIndex.UserRecordId); }	}
	}
}
