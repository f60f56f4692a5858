namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EventPropertyEntity</summary>
	public partial class EventPropertyFields
	{
		/// <summary>Creates a new EventPropertyEntity.BusinessEventId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.BusinessEventId);}	}

		/// <summary>Creates a new EventPropertyEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EventPropertyEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.Name);}	}

		/// <summary>Creates a new EventPropertyEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.RecordId);}	}

		/// <summary>Creates a new EventPropertyEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.Type);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueBool field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueBool	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueBool);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueDateTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueDateTime	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueDateTime);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueFloat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueFloat	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueFloat);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueInt field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueInt	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueInt);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueLong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueLong	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueLong);}	}

		/// <summary>Creates a new EventPropertyEntity.ValueString field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueString	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventPropertyFieldIndex.ValueString);}	}
	}
}
