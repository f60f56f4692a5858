using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CompanyPropertyEntity</summary>
	public class CompanyPropertyFields
	{
		/// <summary>Creates a new EntityField2 object which represents the entity's ChangeCtr field.</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ChangeCtr); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's Name field.</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.Name); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's RecordId field.</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.RecordId); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's Type field.</summary>
		public static EntityField2 Type { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.Type); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueBool field.</summary>
		public static EntityField2 ValueBool { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueBool); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueDateTime field.</summary>
		public static EntityField2 ValueDateTime { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueDateTime); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueFloat field.</summary>
		public static EntityField2 ValueFloat { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueFloat); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueInt field.</summary>
		public static EntityField2 ValueInt { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueInt); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueLong field.</summary>
		public static EntityField2 ValueLong { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueLong); } }

		/// <summary>Creates a new EntityField2 object which represents the entity's ValueString field.</summary>
		public static EntityField2 ValueString { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPropertyFieldIndex.ValueString); } }
	}
}
