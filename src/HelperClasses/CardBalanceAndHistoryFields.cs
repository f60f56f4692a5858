/*
 * Provides static properties that return LLBLGen EntityField2 objects for the card balance and
 * history entity, for use in filters, sorts and projections. Each getter asks
 * ModelInfoProviderSingleton.GetInstance() for the shared provider, views it as
 * IFieldInfoProvider, and calls CreateField2 with its CardBalanceAndHistoryFieldIndex member cast
 * to System.Enum. The class stores nothing, so reads can happen in any order and each one makes
 * its own CreateField2 call.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardBalanceAndHistoryEntity</summary>
	public class CardBalanceAndHistoryFields
	{
		/// <summary>Creates a new CardBalanceAndHistoryEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId 
		{
			// CardId here comes from CardBalanceAndHistoryFieldIndex, so it is not the same field
			// as CardId in BusinessEventTemplateFields, even though the names match.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.CardId); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			// ChangeCtr is requested the same way as in the other field classes, but from this
			// entity's own index enum.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.CurrentBalance field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrentBalance 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.CurrentBalance); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.CurrentBalanceForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrentBalanceForeign 
		{
			// CurrentBalance and CurrentBalanceForeign are separate members. Each getter passes
			// exactly one of them, so its result refers to one field only.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.CurrentBalanceForeign); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryHighestBalance field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryHighestBalance 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryHighestBalance); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryHighestBalanceForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryHighestBalanceForeign 
		{
			// Each History balance or amount property has a Foreign twin. Swapping them in a query
			// compiles, but it reads the other field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryHighestBalanceForeign); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryHighestTransactionAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryHighestTransactionAmount 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmount); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryHighestTransactionAmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryHighestTransactionAmountForeign 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryHighestTransactionAmountForeign); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryLastPayment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryLastPayment 
		{
			// HistoryLastPayment and HistoryLastTransaction differ only in the enum member passed
			// to CreateField2.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryLastPayment); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryLastTransaction field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryLastTransaction 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryLastTransaction); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryTotalDaysToPay field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryTotalDaysToPay 
		{
			// Despite the name, nothing is totalled here; the getter only passes the enum member
			// to CreateField2.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryTotalDaysToPay); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.HistoryTotalNumberPaid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryTotalNumberPaid 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.HistoryTotalNumberPaid); }
		}
		/// <summary>Creates a new CardBalanceAndHistoryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			// The field returned is chosen by the enum member, not by this property's place in the
			// class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardBalanceAndHistoryFieldIndex.RecordId); }
		}
	}
}
