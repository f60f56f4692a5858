using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity UserPropertyEntity
	/// </summary>
	public class UserPropertyFields
	{
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ChangeCtr" field.
		/// </summary>
		public static EntityField2 ChangeCtr {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ChangeCtr); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "Name" field.
		/// </summary>
		public static EntityField2 Name {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.Name); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "RecordID" field.
		/// </summary>
		public static EntityField2 RecordId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.RecordId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "Type" field.
		/// </summary>
		public static EntityField2 Type {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.Type); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "UserID" field.
		/// </summary>
		public static EntityField2 UserId {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.UserId); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueBool" field.
		/// </summary>
		public static EntityField2 ValueBool {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueBool); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueDateTime" field.
		/// </summary>
		public static EntityField2 ValueDateTime {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueDateTime); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueFloat" field.
		/// </summary>
		public static EntityField2 ValueFloat {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueFloat); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueInt" field.
		/// </summary>
		public static EntityField2 ValueInt {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueInt); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueLong" field.
		/// </summary>
		public static EntityField2 ValueLong {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueLong); }	}
		/// <summary>
		/// Creates a new EntityField2 instance which maps onto the "ValueString" field.
		/// </summary>
		public static EntityField2 ValueString {		get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(UserPropertyFieldIndex.ValueString); }	}
	}
}
