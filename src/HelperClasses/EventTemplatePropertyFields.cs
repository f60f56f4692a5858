namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EventTemplatePropertyEntity</summary>
	public partial class EventTemplatePropertyFields
	{
		/// <summary>Creates a new EventTemplatePropertyEntity.BusinessEventTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventTemplateId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.BusinessEventTemplateId);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.Name);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.RecordId);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.Type);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueBool field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueBool	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueBool);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueDateTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueDateTime	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueDateTime);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueFloat field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueFloat	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueFloat);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueInt field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueInt	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueInt);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueLong field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueLong	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueLong);}	}

		/// <summary>Creates a new EventTemplatePropertyEntity.ValueString field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueString	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EventTemplatePropertyFieldIndex.ValueString);}	}
	}
}
