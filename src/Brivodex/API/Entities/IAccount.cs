using VALNEVIK.Brivodex.API.Core;

namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// An account of the chart of accounts.
	/// </summary>
	public interface IAccount
	{
		/// <summary>
		/// Get / Set SubType
		/// </summary>
		SubAccountType SubType { get; set; }
		/// <summary>
		/// Get AccountType
		/// </summary>
		AccountType AccountType { get; }
		/// <summary>
		/// Get IsCredit
		/// </summary>
		System.Boolean IsCredit { get; }
		/// <summary>
		/// Get IsProfitAndLossAccount
		/// </summary>
		System.Boolean IsProfitAndLossAccount { get; }
		/// <summary>
		/// Get IsBalanceSheetAccount
		/// </summary>
		System.Boolean IsBalanceSheetAccount { get; }
		/// <summary>
		/// Get IsPostable
		/// </summary>
		System.Boolean IsPostable { get; }
		/// <summary>
		/// Get OpeningBalance
		/// </summary>
		IMutableAmount OpeningBalance { get; }
		/// <summary>
		/// Get / Set OpeningBalanceForeign
		/// </summary>
		System.Decimal OpeningBalanceForeign { get; set; }
		/// <summary>
		/// Get Level
		/// </summary>
		System.Int32 Level { get; }
		/// <summary>
		/// Get / Set BankingDetails
		/// </summary>
		IAccountBankDetail BankingDetails { get; set; }
		/// <summary>
		/// Get IsPaymentAccount
		/// </summary>
		System.Boolean IsPaymentAccount { get; }
		/// <summary>
		/// Get / Set TaxCodeId
		/// </summary>
		System.Nullable<System.Int32> TaxCodeId { get; set; }
		/// <summary>
		/// Get / Set ParentAccountId
		/// </summary>
		System.Nullable<System.Int32> ParentAccountId { get; set; }
		/// <summary>
		/// Get / Set ClassificationForStatementOfCashFlow
		/// </summary>
		CashFlowClassification ClassificationForStatementOfCashFlow { get; set; }
	}
}
