using System;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.API
{
	/// <summary>
	/// Public Visibility for interface ISAPIBankFeedTransaction 
	/// </summary>
	public partial interface ISAPIBankFeedTransaction : VALNEVIK.Brivodex.API.Core.IAggregateRoot
	{
        #region Class Member Declarations
        /// <summary>
        /// Get / Set Amount
        /// </summary>
        System.Decimal Amount { get; set; }
        /// <summary>
        /// Get / Set Analysis
        /// </summary>
        System.String Analysis { get; set; }
        /// <summary>
        /// Get / Set BankFeedEventId
        /// </summary>
        System.Int32 BankFeedEventId { get; set; }
        /// <summary>
        /// Get / Set Date
        /// </summary>
        System.DateTime Date { get; set; }
        /// <summary>
        /// Get / Set Description
        /// </summary>
        System.String Description { get; set; }
        /// <summary>
        /// Get / Set IsCredit
        /// </summary>
        System.Boolean IsCredit { get; set; }
        /// <summary>
        /// Get / Set Note
        /// </summary>
        System.String Note { get; set; }
        /// <summary>
        /// Get / Set OtherParty
        /// </summary>
        System.String OtherParty { get; set; }
        /// <summary>
        /// Get / Set Particulars
        /// </summary>
        System.String Particulars { get; set; }
        /// <summary>
        /// Get / Set Reference
        /// </summary>
        System.String Reference { get; set; }
        /// <summary>
        /// Get / Set FeedTransactionStatus
        /// </summary>
        FeedTransactionStatus FeedTransactionStatus { get; set; }
        /// <summary>
        /// Get / Set TransactionCode
        /// </summary>
        System.Nullable<System.Int32> TransactionCode { get; set; }
        /// <summary>
        /// Get / Set TranslatorTransactionId
        /// </summary>
        System.String TranslatorTransactionId { get; set; }
		/// <summary>
		/// Get / Set TextField
		/// </summary>
		System.String TextField { get; set; }
		/// <summary>
		/// Get Description for Display
		/// </summary>
		System.String DescriptionDisplay { get; }
		#endregion
  	}
}
