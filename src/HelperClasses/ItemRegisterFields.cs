using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemRegisterEntity</summary>
	public class ItemRegisterFields
	{
		/// <summary>Creates a new ItemRegisterEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemRegisterEntity.CostOfSales field instance</summary>
		public static EntityField2 CostOfSales { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.CostOfSales); } }
		/// <summary>Creates a new ItemRegisterEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.ItemId); } }
		/// <summary>Creates a new ItemRegisterEntity.Month field instance</summary>
		public static EntityField2 Month { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.Month); } }
		/// <summary>Creates a new ItemRegisterEntity.PurchaseAmount field instance</summary>
		public static EntityField2 PurchaseAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.PurchaseAmount); } }
		/// <summary>Creates a new ItemRegisterEntity.PurchaseUnits field instance</summary>
		public static EntityField2 PurchaseUnits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.PurchaseUnits); } }
		/// <summary>Creates a new ItemRegisterEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.RecordId); } }
		/// <summary>Creates a new ItemRegisterEntity.SoldAmount field instance</summary>
		public static EntityField2 SoldAmount { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.SoldAmount); } }
		/// <summary>Creates a new ItemRegisterEntity.SoldUnits field instance</summary>
		public static EntityField2 SoldUnits { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.SoldUnits); } }
		/// <summary>Creates a new ItemRegisterEntity.Year field instance</summary>
		public static EntityField2 Year { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemRegisterFieldIndex.Year); } }
	}
}
