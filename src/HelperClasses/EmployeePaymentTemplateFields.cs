/*
 * Produces LLBLGen EntityField2 objects for fourteen fields of EmployeePaymentTemplate, one static
 * get-only property each. Every getter obtains the shared provider from
 * ModelInfoProviderSingleton.GetInstance(), casts it to IFieldInfoProvider, and calls CreateField2
 * with a member of EmployeePaymentTemplateFieldIndex boxed as System.Enum. No result is cached and
 * no instance state exists, so reads are independent and may occur in any order.
 * EmployeePaymentTemplateAllocationFields has an EmployeePaymentTemplateId property, but nothing
 * in either class links it to this class's RecordId.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentTemplateEntity</summary>
	public class EmployeePaymentTemplateFields
	{
		/// <summary>Creates a new EmployeePaymentTemplateEntity.Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			// Address is built the same way as the id and amount fields. The return type is
			// EntityField2 for text, flags and numbers alike, so the property type says nothing
			// about the stored data.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.Address); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId
		{
			// CardId and CategoryId pass different enum members but return the same static type,
			// so a mix-up between them is not a compile error.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.CardId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.CategoryId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.ChequeAlreadyPrinted field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChequeAlreadyPrinted
		{
			// ChequeAlreadyPrinted, DeliveryStatus and IsActive are separate fields. This class
			// neither reads nor sets their values; it only supplies field objects for them.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.ChequeAlreadyPrinted); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.DeliveryStatus field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryStatus
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.DeliveryStatus); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.EmployeePaymentMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentMethod
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.EmployeePaymentMethod); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.EtpReason field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EtpReason
		{
			// EtpReason here and EtpDetailsId in EmployeePaymentSummaryFields belong to separate
			// classes with separate index enums.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.EtpReason); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.IsActive field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsActive
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.IsActive); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.Memo); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.NetAmount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NetAmount
		{
			// NetAmount is the only amount-named field in this class, where the allocation field
			// classes use AllocationAmount.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.NetAmount); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.PayRunId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayRunId
		{
			// PayRunId passes its own enum member. As with every getter here, a missing member
			// stops compilation rather than failing at run time.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.PayRunId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentTemplateEntity.TransactionNumber field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransactionNumber
		{
			// Each read of TransactionNumber, like every other property, repeats the cast, the
			// boxing and the CreateField2 call. Reading it inside a loop repeats that work on
			// every pass.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentTemplateFieldIndex.TransactionNumber); }
		}
	}
}
