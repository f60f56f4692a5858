using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemEntity</summary>
	public class ItemFields
	{
		/// <summary>Creates a new ItemEntity.AssetAccountId field instance</summary>
		public static EntityField2 AssetAccountId
		{
			// Each property in this class returns a new ItemEntity field built from
			// ItemFieldIndex. Nothing is cached between reads.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.AssetAccountId); }
		}
		/// <summary>Creates a new ItemEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new ItemEntity.CostOfSalesAccountId field instance</summary>
		public static EntityField2 CostOfSalesAccountId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.CostOfSalesAccountId); }
		}
		/// <summary>Creates a new ItemEntity.ExpenseAccountId field instance</summary>
		public static EntityField2 ExpenseAccountId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.ExpenseAccountId); }
		}
		/// <summary>Creates a new ItemEntity.IncomeAccountId field instance</summary>
		public static EntityField2 IncomeAccountId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.IncomeAccountId); }
		}
		/// <summary>Creates a new ItemEntity.IsInactive field instance</summary>
		public static EntityField2 IsInactive
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.IsInactive); }
		}
		/// <summary>Creates a new ItemEntity.ItemDescription field instance</summary>
		public static EntityField2 ItemDescription
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.ItemDescription); }
		}
		/// <summary>Creates a new ItemEntity.ItemName field instance</summary>
		public static EntityField2 ItemName
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.ItemName); }
		}
		/// <summary>Creates a new ItemEntity.ItemNumber field instance</summary>
		public static EntityField2 ItemNumber
		{
			// ItemNumber and ItemName are separate columns with separate index members. Swapping
			// the two index arguments would still compile.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.ItemNumber); }
		}
		/// <summary>Creates a new ItemEntity.LastModified field instance</summary>
		public static EntityField2 LastModified
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.LastModified); }
		}
		/// <summary>Creates a new ItemEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.RecordId); }
		}
		/// <summary>Creates a new ItemEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			// Uid is a separate column from RecordId, and each comes from its own index member.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.Uid); }
		}

		/// <summary>Creates a new ItemEntity.UseItemDescriptionOnSalesPurchases field instance</summary>
		public static EntityField2 UseItemDescriptionOnSalesPurchases
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemFieldIndex.UseItemDescriptionOnSalesPurchases); }
		}
	}
}
