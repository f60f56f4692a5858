using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity InventoryTransactionEntity</summary>
	public class InventoryTransactionFields
	{
		/// <summary>Creates a new InventoryTransactionEntity.AdjustmentType field instance</summary>
		public static EntityField2 AdjustmentType
		{
			// Every getter in this class takes its index from InventoryTransactionFieldIndex.
			// Fields with the same name in ItemFields, such as AssetAccountId,
			// CostOfSalesAccountId and ItemId, are separate descriptors for a different entity.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.AdjustmentType); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.AssetAccountId field instance</summary>
		public static EntityField2 AssetAccountId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.AssetAccountId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.BusinessEventId field instance</summary>
		public static EntityField2 BusinessEventId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.BusinessEventId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.CostOfSalesAccountId field instance</summary>
		public static EntityField2 CostOfSalesAccountId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.CostOfSalesAccountId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.InventoryPoolId field instance</summary>
		public static EntityField2 InventoryPoolId
		{
			// InventoryPoolId is the transaction's own column. Comparing it with
			// InventoryPoolFields.RecordId needs both descriptors, each created on its own read.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.InventoryPoolId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.ItemId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.Memo field instance</summary>
		public static EntityField2 Memo
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.Memo); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.NonFinancialInventoryEventId field instance</summary>
		public static EntityField2 NonFinancialInventoryEventId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.NonFinancialInventoryEventId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.Quantity field instance</summary>
		public static EntityField2 Quantity
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.Quantity); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.RecordId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.ReversedTransactionId field instance</summary>
		public static EntityField2 ReversedTransactionId
		{
			// ReversedTransactionId is only a field descriptor. This class holds no rule about
			// which transaction it may point to.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.ReversedTransactionId); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.TransactionDate field instance</summary>
		public static EntityField2 TransactionDate
		{
			// Each read returns a new TransactionDate field. Sorting on it and filtering on it can
			// use separate instances.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.TransactionDate); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.TransactionIdentifier field instance</summary>
		public static EntityField2 TransactionIdentifier
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.TransactionIdentifier); }
		}
		/// <summary>Creates a new InventoryTransactionEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// As in the other classes that import System, Type hides System.Type in this class.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.Type); }
		}

		/// <summary>Creates a new InventoryTransactionEntity.UnitAmount field instance</summary>
		public static EntityField2 UnitAmount
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryTransactionFieldIndex.UnitAmount); }
		}
	}
}
