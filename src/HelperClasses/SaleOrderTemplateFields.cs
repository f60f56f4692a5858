using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity SaleOrderTemplateEntity</summary>
	public class SaleOrderTemplateFields
	{
		/// <summary>Creates a new SaleOrderTemplateEntity.Address field instance</summary>
		public static EntityField2 Address { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.Address);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.Amount field instance</summary>
		public static EntityField2 Amount { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.Amount);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.AmountForeign field instance</summary>
		public static EntityField2 AmountForeign { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.AmountForeign);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.CardId field instance</summary>
		public static EntityField2 CardId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.CardId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.CategoryId field instance</summary>
		public static EntityField2 CategoryId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.CategoryId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.Comment field instance</summary>
		public static EntityField2 Comment { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.Comment);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.DateCreated field instance</summary>
		public static EntityField2 DateCreated { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.DateCreated);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.DeliveryIntention field instance</summary>
		public static EntityField2 DeliveryIntention { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.DeliveryIntention);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.Description field instance</summary>
		public static EntityField2 Description { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.Description);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.ForeignCurrencyCode field instance</summary>
		public static EntityField2 ForeignCurrencyCode { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.ForeignCurrencyCode);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.ForeignCurrencyId field instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.ForeignCurrencyId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.Memo field instance</summary>
		public static EntityField2 Memo { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.Memo);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.RecordId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.ReferralSourceId field instance</summary>
		public static EntityField2 ReferralSourceId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.ReferralSourceId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.SalesPersonId field instance</summary>
		public static EntityField2 SalesPersonId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.SalesPersonId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.SaveChanges field instance</summary>
		public static EntityField2 SaveChanges { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.SaveChanges);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.ShippingMethodId field instance</summary>
		public static EntityField2 ShippingMethodId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.ShippingMethodId);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.TaxInclusiveAmounts field instance</summary>
		public static EntityField2 TaxInclusiveAmounts { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.TaxInclusiveAmounts);}}
		/// <summary>Creates a new SaleOrderTemplateEntity.TermsId field instance</summary>
		public static EntityField2 TermsId { get { return (EntityField2)ModelInfoProviderSingleton.GetInstance().CreateField2((System.Enum)SaleOrderTemplateFieldIndex.TermsId);}}
	}
}
