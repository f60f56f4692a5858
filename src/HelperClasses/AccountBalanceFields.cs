using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountBalanceEntity</summary>
	public class AccountBalanceFields
	{
		/// <summary>Creates a new AccountBalanceEntity.AccountIdField instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.AccountId); }}
		/// <summary>Creates a new AccountBalanceEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new AccountBalanceEntity.CurrentBalanceField instance</summary>
		public static EntityField2 CurrentBalance { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.CurrentBalance); }}
		/// <summary>Creates a new AccountBalanceEntity.CurrentBalanceForeignField instance</summary>
		public static EntityField2 CurrentBalanceForeign { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.CurrentBalanceForeign); }}
		/// <summary>Creates a new AccountBalanceEntity.ForeignCurrencyIdField instance</summary>
		public static EntityField2 ForeignCurrencyId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.ForeignCurrencyId); }}
		/// <summary>Creates a new AccountBalanceEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountBalanceFieldIndex.RecordId); }}
	}
}
