using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActionEntity</summary>
	public class ActionFields
	{
		/// <summary>Creates a new ActionEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new ActionEntity.CustomNumberField instance</summary>
		public static EntityField2 CustomNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.CustomNumber); }}
		/// <summary>Creates a new ActionEntity.DescriptionField instance</summary>
		public static EntityField2 Description { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.Description); }}
		/// <summary>Creates a new ActionEntity.EventTemplateIdField instance</summary>
		public static EntityField2 EventTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.EventTemplateId); }}
		/// <summary>Creates a new ActionEntity.NotifyUserField instance</summary>
		public static EntityField2 NotifyUser { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.NotifyUser); }}
		/// <summary>Creates a new ActionEntity.PurchaseOrderTemplateIdField instance</summary>
		public static EntityField2 PurchaseOrderTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.PurchaseOrderTemplateId); }}
		/// <summary>Creates a new ActionEntity.PurchaseQuoteTemplateIdField instance</summary>
		public static EntityField2 PurchaseQuoteTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.PurchaseQuoteTemplateId); }}
		/// <summary>Creates a new ActionEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.RecordId); }}
		/// <summary>Creates a new ActionEntity.SaleOrderTemplateIdField instance</summary>
		public static EntityField2 SaleOrderTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.SaleOrderTemplateId); }}
		/// <summary>Creates a new ActionEntity.SaleQuoteTemplateIdField instance</summary>
		public static EntityField2 SaleQuoteTemplateId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.SaleQuoteTemplateId); }}
		/// <summary>Creates a new ActionEntity.TypeField instance</summary>
		public static EntityField2 Type { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.Type); }}
		/// <summary>Creates a new ActionEntity.UseNextSequenceNumberField instance</summary>
		public static EntityField2 UseNextSequenceNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.UseNextSequenceNumber); }}
		/// <summary>Creates a new ActionEntity.UserIdField instance</summary>
		public static EntityField2 UserId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActionFieldIndex.UserId); }}
	}
}
