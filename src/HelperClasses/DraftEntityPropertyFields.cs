using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity DraftEntityPropertyEntity and all its subtypes.
	/// </summary>
	public class DraftEntityPropertyFields
	{
		/// <summary>Creates a new DraftEntityPropertyEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// As in the other helper classes, each getter returns a fresh field, so holding one in
			// a static cache would share any alias set on it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.DraftEntityId field instance</summary>
		public static EntityField2 DraftEntityId
		{
			// DraftEntityId links a property row to its draft, and it is the field used to fetch
			// all properties of one draft.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.DraftEntityId); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// Name together with DraftEntityId is how one property of a draft is found, so both
			// fields usually go into the same filter.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.Name); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.RecordId); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.Type); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueBool field instance</summary>
		public static EntityField2 ValueBool
		{
			// Values are spread over typed columns; a filter must use the column matching the
			// property's Type, since the others are not read for that row.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueBool); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueDateTime field instance</summary>
		public static EntityField2 ValueDateTime
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueDateTime); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueFloat field instance</summary>
		public static EntityField2 ValueFloat
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueFloat); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueInt field instance</summary>
		public static EntityField2 ValueInt
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueInt); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueLong field instance</summary>
		public static EntityField2 ValueLong
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueLong); }
		}
		/// <summary>Creates a new DraftEntityPropertyEntity.ValueString field instance</summary>
		public static EntityField2 ValueString
		{
			// ValueString is kept apart from the numeric columns, so text comparisons on it do not
			// touch ValueInt, ValueLong or ValueFloat.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityPropertyFieldIndex.ValueString); }
		}
	}
}
