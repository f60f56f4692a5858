using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountingPropertyEntity</summary>
	public class AccountingPropertyFields
	{
		/// <summary>Creates a new AccountingPropertyEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new AccountingPropertyEntity.ConvertDateField instance</summary>
		public static EntityField2 ConvertDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.ConvertDate); }}
		/// <summary>Creates a new AccountingPropertyEntity.CurrentFiscalYearField instance</summary>
		public static EntityField2 CurrentFiscalYear { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.CurrentFiscalYear); }}
		/// <summary>Creates a new AccountingPropertyEntity.LastFiscalMonthField instance</summary>
		public static EntityField2 LastFiscalMonth { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.LastFiscalMonth); }}
		/// <summary>Creates a new AccountingPropertyEntity.LastModifiedField instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.LastModified); }}
		/// <summary>Creates a new AccountingPropertyEntity.LastRolloverDateField instance</summary>
		public static EntityField2 LastRolloverDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.LastRolloverDate); }}
		/// <summary>Creates a new AccountingPropertyEntity.NumberPeriodsField instance</summary>
		public static EntityField2 NumberPeriods { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.NumberPeriods); }}
		/// <summary>Creates a new AccountingPropertyEntity.PreviousFiscalYearField instance</summary>
		public static EntityField2 PreviousFiscalYear { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.PreviousFiscalYear); }}
		/// <summary>Creates a new AccountingPropertyEntity.PreviousLastFiscalMonthField instance</summary>
		public static EntityField2 PreviousLastFiscalMonth { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.PreviousLastFiscalMonth); }}
		/// <summary>Creates a new AccountingPropertyEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.RecordId); }}
		/// <summary>Creates a new AccountingPropertyEntity.RolloverReversalDateField instance</summary>
		public static EntityField2 RolloverReversalDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.RolloverReversalDate); }}
		/// <summary>Creates a new AccountingPropertyEntity.UidField instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountingPropertyFieldIndex.Uid); }}
	}
}
