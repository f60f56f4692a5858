using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Factory Class for the elements of type PurchaseOrderLine
	/// </summary>
	public class PurchaseOrderLineFields
	{
		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname AccountId.
		/// </summary>
		public static EntityField2 AccountId
		{
			// Each get returns a new field object for PurchaseOrderLineEntity. Changes made to one
			// instance, such as an alias for a self-join, stay on that instance only.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.AccountId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname ActivityId.
		/// </summary>
		public static EntityField2 ActivityId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.ActivityId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname Amount.
		/// </summary>
		public static EntityField2 Amount
		{
			// Amount and AmountForeign are distinct columns. Sorting by one does not order by the
			// other.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.Amount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname AmountForeign.
		/// </summary>
		public static EntityField2 AmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.AmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname ChangeCtr.
		/// </summary>
		public static EntityField2 ChangeCtr
		{
			// This field is typed to PurchaseOrderLineEntity, so it stays distinct from
			// PurchaseOrderFields.ChangeCtr even though the name is the same. Mixing the two in
			// one predicate compares different tables.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.ChangeCtr); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname Date.
		/// </summary>
		public static EntityField2 Date
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.Date); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname Description.
		/// </summary>
		public static EntityField2 Description
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.Description); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname ForeignCurrencyId.
		/// </summary>
		public static EntityField2 ForeignCurrencyId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.ForeignCurrencyId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname ItemId.
		/// </summary>
		public static EntityField2 ItemId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.ItemId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname JobId.
		/// </summary>
		public static EntityField2 JobId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.JobId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname LineNumber.
		/// </summary>
		public static EntityField2 LineNumber
		{
			// LineNumber is only a column on the line. Sorting on it together with
			// ParentPurchaseOrderId keeps lines grouped per order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.LineNumber); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname LocationId.
		/// </summary>
		public static EntityField2 LocationId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.LocationId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname ParentPurchaseOrderId.
		/// </summary>
		public static EntityField2 ParentPurchaseOrderId
		{
			// This is the column to match against PurchaseOrderFields.RecordId when relating lines
			// to their order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.ParentPurchaseOrderId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname PercentDiscount.
		/// </summary>
		public static EntityField2 PercentDiscount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.PercentDiscount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname RecordId.
		/// </summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.RecordId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname TaxTransactionId.
		/// </summary>
		public static EntityField2 TaxTransactionId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.TaxTransactionId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname Type.
		/// </summary>
		public static EntityField2 Type
		{
			// The property name Type hides System.Type inside this class. Code here that needs the
			// runtime type must qualify it.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.Type); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitAmount.
		/// </summary>
		public static EntityField2 UnitAmount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitAmount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitAmountForeign.
		/// </summary>
		public static EntityField2 UnitAmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitAmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitAmountInclusive.
		/// </summary>
		public static EntityField2 UnitAmountInclusive
		{
			// The inclusive and exclusive unit amounts, each with a foreign variant, come from
			// four separate indexes. Choose the one the query actually means.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitAmountInclusive); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitAmountInclusiveForeign.
		/// </summary>
		public static EntityField2 UnitAmountInclusiveForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitAmountInclusiveForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitCount.
		/// </summary>
		public static EntityField2 UnitCount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitCount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineEntity Field with fieldname UnitOfMeasure.
		/// </summary>
		public static EntityField2 UnitOfMeasure
		{
			// The field is looked up by PurchaseOrderLineFieldIndex. That index must match the
			// entity's field order, or this property will point at the wrong column.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineFieldIndex.UnitOfMeasure); }
		}
	}
}
