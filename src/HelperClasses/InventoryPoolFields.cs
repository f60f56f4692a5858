using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity InventoryPoolEntity</summary>
	public class InventoryPoolFields
	{
		/// <summary>Creates a new InventoryPoolEntity.ActualCost field instance</summary>
		public static EntityField2 ActualCost
		{
			// ActualCost and AverageCost are separate columns. Neither property derives one from
			// the other; each only creates a field descriptor.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.ActualCost); }
		}
		/// <summary>Creates a new InventoryPoolEntity.AverageCost field instance</summary>
		public static EntityField2 AverageCost
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.AverageCost); }
		}
		/// <summary>Creates a new InventoryPoolEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new InventoryPoolEntity.IsClosed field instance</summary>
		public static EntityField2 IsClosed
		{
			// IsClosed is exposed as a field only. Whether a filter treats closed pools as
			// excluded is up to the caller's predicate.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.IsClosed); }
		}
		/// <summary>Creates a new InventoryPoolEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.ItemId); }
		}
		/// <summary>Creates a new InventoryPoolEntity.LocationId field instance</summary>
		public static EntityField2 LocationId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.LocationId); }
		}
		/// <summary>Creates a new InventoryPoolEntity.Quantity field instance</summary>
		public static EntityField2 Quantity
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.Quantity); }
		}
		/// <summary>Creates a new InventoryPoolEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.RecordId); }
		}
		/// <summary>Creates a new InventoryPoolEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// As in IdentifierSequenceFields, Type here hides System.Type because System is
			// imported.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(InventoryPoolFieldIndex.Type); }
		}
	}
}
