namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BusinessEventLineTemplateEntity</summary>

	public class BusinessEventLineTemplateFields
	{
		/// <summary>Creates a new BusinessEventLineTemplateEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.AccountId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.ActivityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivityId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.ActivityId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.Amount); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.AmountForeign); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.BusinessEventTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BusinessEventTemplateId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.BusinessEventTemplateId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.Date field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.Date); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.Description); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.ForeignCurrencyId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.IsCredit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsCredit { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.IsCredit); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.ItemId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ItemId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.ItemId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.JobId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 JobId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.JobId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.LineNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.LineNumber); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.LocationId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LocationId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.LocationId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.PercentDiscount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PercentDiscount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.PercentDiscount); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.RecordId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.SessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.SessionId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.TaxCodeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.TaxCodeId); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.Type); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.UnitAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.UnitAmount); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.UnitAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitAmountForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.UnitAmountForeign); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.UnitCount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitCount { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.UnitCount); } }
		/// <summary>Creates a new BusinessEventLineTemplateEntity.UnitOfMeasure field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UnitOfMeasure { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(BusinessEventLineTemplateFieldIndex.UnitOfMeasure); } }
	}
}
