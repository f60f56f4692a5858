namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EmployeeTerminationDetailEntity</summary>
	public partial class EmployeeTerminationDetailFields
	{
		/// <summary>Creates a new EmployeeTerminationDetailEntity.CessationCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CessationCode	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.CessationCode);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.RecordId);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.TerminatedBy field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TerminatedBy	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.TerminatedBy);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.TerminationDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TerminationDate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.TerminationDate);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.TerminationMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TerminationMethod	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.TerminationMethod);}	}

		/// <summary>Creates a new EmployeeTerminationDetailEntity.TerminationReason field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TerminationReason	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeeTerminationDetailFieldIndex.TerminationReason);}	}
	}
}
