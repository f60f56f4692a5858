/*
 * Builds LLBLGen EntityField2 objects for seven fields of EmployeePaymentSummary on each property
 * read. The getters share one route, from ModelInfoProviderSingleton.GetInstance() through an
 * IFieldInfoProvider cast to CreateField2. They differ only in the member of
 * EmployeePaymentSummaryFieldIndex they pass. No call order is required, and the class holds no
 * fields.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity EmployeePaymentSummaryEntity</summary>
	public class EmployeePaymentSummaryFields
	{
		/// <summary>Creates a new EmployeePaymentSummaryEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.EmployeePayrollDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePayrollDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.EmployeePayrollDetailsId); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.EtpDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EtpDetailsId
		{
			// EmployeePayrollDetailsId, EtpDetailsId and PaymentSummarySessionId each pass their
			// own enum member. Swapping one for another still compiles but yields a different
			// field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.EtpDetailsId); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.IsOriginalSubmission field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOriginalSubmission
		{
			// The getter returns the field object only, not a value. Reading IsOriginalSubmission
			// never touches any entity's data.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.IsOriginalSubmission); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.PaymentSummarySessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentSummarySessionId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.PaymentSummarySessionId); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.RecordId); }
		}

		/// <summary>Creates a new EmployeePaymentSummaryEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid and RecordId are distinct enum members and so distinct fields, even though both
			// read like identifiers.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EmployeePaymentSummaryFieldIndex.Uid); }
		}
	}
}
