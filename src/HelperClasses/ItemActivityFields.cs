using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ItemActivityEntity</summary>
	public class ItemActivityFields
	{
		/// <summary>Creates a new ItemActivityEntity.Balance field instance</summary>
		public static EntityField2 Balance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Balance); } }
		/// <summary>Creates a new ItemActivityEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new ItemActivityEntity.ItemId field instance</summary>
		public static EntityField2 ItemId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.ItemId); } }
		/// <summary>Creates a new ItemActivityEntity.Period1 field instance</summary>
		public static EntityField2 Period1 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period1); } }
		/// <summary>Creates a new ItemActivityEntity.Period10 field instance</summary>
		public static EntityField2 Period10 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period10); } }
		/// <summary>Creates a new ItemActivityEntity.Period10Qty field instance</summary>
		public static EntityField2 Period10Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period10Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period11 field instance</summary>
		public static EntityField2 Period11 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period11); } }
		/// <summary>Creates a new ItemActivityEntity.Period11Qty field instance</summary>
		public static EntityField2 Period11Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period11Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period12 field instance</summary>
		public static EntityField2 Period12 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period12); } }
		/// <summary>Creates a new ItemActivityEntity.Period12Qty field instance</summary>
		public static EntityField2 Period12Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period12Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period13 field instance</summary>
		public static EntityField2 Period13 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period13); } }
		/// <summary>Creates a new ItemActivityEntity.Period13Qty field instance</summary>
		public static EntityField2 Period13Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period13Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period1Qty field instance</summary>
		public static EntityField2 Period1Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period1Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period2 field instance</summary>
		public static EntityField2 Period2 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period2); } }
		/// <summary>Creates a new ItemActivityEntity.Period2Qty field instance</summary>
		public static EntityField2 Period2Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period2Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period3 field instance</summary>
		public static EntityField2 Period3 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period3); } }
		/// <summary>Creates a new ItemActivityEntity.Period3Qty field instance</summary>
		public static EntityField2 Period3Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period3Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period4 field instance</summary>
		public static EntityField2 Period4 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period4); } }
		/// <summary>Creates a new ItemActivityEntity.Period4Qty field instance</summary>
		public static EntityField2 Period4Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period4Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period5 field instance</summary>
		public static EntityField2 Period5 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period5); } }
		/// <summary>Creates a new ItemActivityEntity.Period5Qty field instance</summary>
		public static EntityField2 Period5Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period5Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period6 field instance</summary>
		public static EntityField2 Period6 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period6); } }
		/// <summary>Creates a new ItemActivityEntity.Period6Qty field instance</summary>
		public static EntityField2 Period6Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period6Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period7 field instance</summary>
		public static EntityField2 Period7 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period7); } }
		/// <summary>Creates a new ItemActivityEntity.Period7Qty field instance</summary>
		public static EntityField2 Period7Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period7Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period8 field instance</summary>
		public static EntityField2 Period8 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period8); } }
		/// <summary>Creates a new ItemActivityEntity.Period8Qty field instance</summary>
		public static EntityField2 Period8Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period8Qty); } }
		/// <summary>Creates a new ItemActivityEntity.Period9 field instance</summary>
		public static EntityField2 Period9 { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period9); } }
		/// <summary>Creates a new ItemActivityEntity.Period9Qty field instance</summary>
		public static EntityField2 Period9Qty { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.Period9Qty); } }
		/// <summary>Creates a new ItemActivityEntity.QtyBalance field instance</summary>
		public static EntityField2 QtyBalance { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.QtyBalance); } }
		/// <summary>Creates a new ItemActivityEntity.RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.RecordId); } }
		/// <summary>Creates a new ItemActivityEntity.YearIndex field instance</summary>
		public static EntityField2 YearIndex { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(ItemActivityFieldIndex.YearIndex); } }
	}
}
