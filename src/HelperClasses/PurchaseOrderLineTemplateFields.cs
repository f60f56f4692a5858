using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Factory Class for the elements of type PurchaseOrderLineTemplate
	/// </summary>
	public class PurchaseOrderLineTemplateFields
	{
		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname AccountId.
		/// </summary>
		public static EntityField2 AccountId
		{
			// Each get returns a new field for PurchaseOrderLineTemplateEntity. Names shared with
			// PurchaseOrderLineFields refer to a different entity's columns.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.AccountId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname ActivityId.
		/// </summary>
		public static EntityField2 ActivityId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.ActivityId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname Amount.
		/// </summary>
		public static EntityField2 Amount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.Amount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname AmountForeign.
		/// </summary>
		public static EntityField2 AmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.AmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname ChangeCtr.
		/// </summary>
		public static EntityField2 ChangeCtr
		{
			// This ChangeCtr belongs to the template line entity, not to the purchase order line.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.ChangeCtr); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname Date.
		/// </summary>
		public static EntityField2 Date
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.Date); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname Description.
		/// </summary>
		public static EntityField2 Description
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.Description); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname ItemId.
		/// </summary>
		public static EntityField2 ItemId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.ItemId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname JobId.
		/// </summary>
		public static EntityField2 JobId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.JobId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname LineNumber.
		/// </summary>
		public static EntityField2 LineNumber
		{
			// Sorting on LineNumber within one ParentPurchaseOrderTemplateId keeps a template's
			// lines grouped together.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.LineNumber); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname LocationId.
		/// </summary>
		public static EntityField2 LocationId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.LocationId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname ParentPurchaseOrderTemplateId.
		/// </summary>
		public static EntityField2 ParentPurchaseOrderTemplateId
		{
			// Relate template lines through this column. It points at a template, not at
			// PurchaseOrderFields.RecordId.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.ParentPurchaseOrderTemplateId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname PercentDiscount.
		/// </summary>
		public static EntityField2 PercentDiscount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.PercentDiscount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname RecordId.
		/// </summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.RecordId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname TaxCodeId.
		/// </summary>
		public static EntityField2 TaxCodeId
		{
			// Template lines expose TaxCodeId, while order lines expose TaxTransactionId. Queries
			// moved between the two classes need the matching field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.TaxCodeId); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname Type.
		/// </summary>
		public static EntityField2 Type
		{
			// Type hides System.Type inside this class, the same way as in
			// PurchaseOrderLineFields.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.Type); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname UnitAmount.
		/// </summary>
		public static EntityField2 UnitAmount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.UnitAmount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname UnitAmountForeign.
		/// </summary>
		public static EntityField2 UnitAmountForeign
		{
			// Template lines have no inclusive unit amount fields. Only UnitAmount and
			// UnitAmountForeign are available here.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.UnitAmountForeign); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname UnitCount.
		/// </summary>
		public static EntityField2 UnitCount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.UnitCount); }
		}

		/// <summary>
		/// Creates a new EntityField2 object which represents the PurchaseOrderLineTemplateEntity Field with fieldname UnitOfMeasure.
		/// </summary>
		public static EntityField2 UnitOfMeasure
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PurchaseOrderLineTemplateFieldIndex.UnitOfMeasure); }
		}
	}
}
