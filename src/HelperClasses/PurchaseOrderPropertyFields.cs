using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Factory Class for the elements of type PurchaseOrderProperty
	/// </summary>
	public class PurchaseOrderPropertyFields
	{
		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ChangeCtr.
		/// </summary>
		public static EntityField2 ChangeCtr
		{
			// Each get returns a new field for PurchaseOrderPropertyEntity, looked up by
			// PurchaseOrderPropertyFieldIndex.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ChangeCtr); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname Name.
		/// </summary>
		public static EntityField2 Name
		{
			// Filtering a property by Name alone can match rows from many orders. Combine it with
			// PurchaseOrderId to reach a single order's value.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.Name); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname PurchaseOrderId.
		/// </summary>
		public static EntityField2 PurchaseOrderId
		{
			// Match this column against PurchaseOrderFields.RecordId to relate properties to their
			// order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.PurchaseOrderId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname RecordId.
		/// </summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.RecordId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname Type.
		/// </summary>
		public static EntityField2 Type
		{
			// Type hides System.Type inside this class.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.Type); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueBool.
		/// </summary>
		public static EntityField2 ValueBool
		{
			// The value is stored in one of several typed columns, ValueBool through ValueString.
			// A filter has to target the column that the stored value actually uses.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueBool); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueDateTime.
		/// </summary>
		public static EntityField2 ValueDateTime
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueDateTime); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueFloat.
		/// </summary>
		public static EntityField2 ValueFloat
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueFloat); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueInt.
		/// </summary>
		public static EntityField2 ValueInt
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueInt); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueLong.
		/// </summary>
		public static EntityField2 ValueLong
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueLong); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderPropertyEntity Field with fieldname ValueString.
		/// </summary>
		public static EntityField2 ValueString
		{
			// A predicate on ValueString does not match values kept in the other Value columns.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderPropertyFieldIndex.ValueString); }
		}
	}
}
