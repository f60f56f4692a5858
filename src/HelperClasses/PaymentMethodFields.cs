using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PaymentMethodEntity</summary>
	public class PaymentMethodFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: PaymentMethodEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentMethodFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentMethodEntity.Description</summary>
		public static EntityField2 Description { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentMethodFieldIndex.Description); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentMethodEntity.MethodType</summary>
		public static EntityField2 MethodType { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentMethodFieldIndex.MethodType); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentMethodEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentMethodFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public PaymentMethodFields() { }
		#endregion
	}
}
