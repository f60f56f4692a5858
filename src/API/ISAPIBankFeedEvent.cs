using System;
using System.Collections.Generic;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedEvent 
	/// </summary>
	public partial interface ISAPIBankFeedEvent : VALNEVIK.Brivodex.API.BankFeeds.IBankFeedEvent
	{
		#region Class Member Declarations
		/// <summary>
		/// Get / Set AccruedCreditInterest
		/// </summary>
		System.Nullable<System.Decimal> AccruedCreditInterest { get; set; }
		/// <summary>
		/// Get / Set AccruedDebitInterest
		/// </summary>
		System.Nullable<System.Decimal> AccruedDebitInterest { get; set; }
		/// <summary>
		/// Get / Set BalanceAmount
		/// </summary>
		System.Nullable<System.Decimal> BalanceAmount { get; set; }
		/// <summary>
		/// Get / Set ClosingBalanceAmount
		/// </summary>
		System.Nullable<System.Decimal> ClosingBalanceAmount { get; set; }
		/// <summary>
		/// Get / Set BalanceDate
		/// </summary>
		System.Nullable<System.DateTime> BalanceDate { get; set; }
		/// <summary>
		/// Get / Set BankFeedAccountId
		/// </summary>
		System.Int32 BankFeedAccountId { get; set; }
		/// <summary>
		/// Get / Set TranslatorBalanceId
		/// </summary>
		System.Nullable<System.Int64> TranslatorBalanceId { get; set; }
		/// <summary>
		/// Get / Set Type
		/// </summary>
		System.Int32 Type { get; set; }
		#endregion

		/// <summary>
		/// Gets bank feed transactions for feed event
		/// </summary>
		IEnumerable<ISAPIBankFeedTransaction> BankFeedTransactions { get; }

		/// <summary>
		/// Gets bank feed import information for feed event
		/// </summary>
		IEnumerable<ISAPIBankFeedImportInformation> BankFeedImportInformations { get; }
		
		/// <summary>
		/// Add bank feed transaction to bank feed event
		/// </summary>
		void AddBankFeedTransaction(ISAPIBankFeedTransaction transaction);
	}
}
