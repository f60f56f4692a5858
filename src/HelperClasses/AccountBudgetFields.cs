using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountBudgetEntity</summary>
	public class AccountBudgetFields
	{
		/// <summary>Creates a new AccountBudgetEntity.AccountIdField instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.AccountId); }}
		/// <summary>Creates a new AccountBudgetEntity.AmountField instance</summary>
		public static EntityField2 Amount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.Amount); }}
		/// <summary>Creates a new AccountBudgetEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new AccountBudgetEntity.ForeignCurrencyIdField instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.ForeignCurrencyId); }}
		/// <summary>Creates a new AccountBudgetEntity.MonthField instance</summary>
		public static EntityField2 Month { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.Month); }}
		/// <summary>Creates a new AccountBudgetEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.RecordId); }}
		/// <summary>Creates a new AccountBudgetEntity.YearField instance</summary>
		public static EntityField2 Year { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBudgetFieldIndex.Year); }}
	}
}
