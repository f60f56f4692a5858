namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountEntity</summary>
	public class AccountFields
	{
		/// <summary>Creates a new AccountEntity.AccountantLinkCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountantLinkCode { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.AccountantLinkCode); } }
		/// <summary>Creates a new AccountEntity.AccountDescription field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountDescription { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.AccountDescription);}}
		/// <summary>Creates a new AccountEntity.AccountName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountName { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.AccountName);}}
		/// <summary>Creates a new AccountEntity.AccountNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.AccountNumber);}}
		/// <summary>Creates a new AccountEntity.AcctType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AcctType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.AcctType);}}
		/// <summary>Creates a new AccountEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ChangeCtr);}}
		/// <summary>Creates a new AccountEntity.ChartLevel field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChartLevel { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ChartLevel);}}
		/// <summary>Creates a new AccountEntity.ClassificationForStatementOfCashFlow field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ClassificationForStatementOfCashFlow { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ClassificationForStatementOfCashFlow);}}
		/// <summary>Creates a new AccountEntity.ConversionOpeningBalance field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConversionOpeningBalance { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ConversionOpeningBalance);}}
		/// <summary>Creates a new AccountEntity.ConversionOpeningBalanceForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConversionOpeningBalanceForeign { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ConversionOpeningBalanceForeign);}}
		/// <summary>Creates a new AccountEntity.DisplayInLocalCurrency field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayInLocalCurrency { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.DisplayInLocalCurrency);}}
		/// <summary>Creates a new AccountEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ForeignCurrencyId);}}
		/// <summary>Creates a new AccountEntity.Identifier field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Identifier { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.Identifier);}}
		/// <summary>Creates a new AccountEntity.IsHeader field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsHeader { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.IsHeader);}}
		/// <summary>Creates a new AccountEntity.IsImmutable field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsImmutable { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.IsImmutable);}}
		/// <summary>Creates a new AccountEntity.IsSystem field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.IsSystem);}}
		/// <summary>Creates a new AccountEntity.IsVisible field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsVisible { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.IsVisible);}}
		/// <summary>Creates a new AccountEntity.LastCheckNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastCheckNumber { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.LastCheckNumber);}}
		/// <summary>Creates a new AccountEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.LastModified);}}
		/// <summary>Creates a new AccountEntity.LastReconcileDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastReconcileDate { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.LastReconcileDate);}}
		/// <summary>Creates a new AccountEntity.ParentPtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ParentPtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ParentPtr);}}
		/// <summary>Creates a new AccountEntity.PostingDisabled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PostingDisabled { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.PostingDisabled);}}
		/// <summary>Creates a new AccountEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.RecordId);}}
		/// <summary>Creates a new AccountEntity.ReportSubtotal field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportSubtotal { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.ReportSubtotal);}}
		/// <summary>Creates a new AccountEntity.SubAcctType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SubAcctType { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.SubAcctType);}}
		/// <summary>Creates a new AccountEntity.TaxCodeRecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeRecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.TaxCodeRecordId);}}
		/// <summary>Creates a new AccountEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(AccountFieldIndex.Uid);}}
	}
}
