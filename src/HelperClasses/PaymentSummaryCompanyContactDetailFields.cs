using System;using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PaymentSummaryCompanyContactDetailEntity</summary>
	public class PaymentSummaryCompanyContactDetailFields
	{
		#region Class Member Declarations
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.AbnBranch</summary>
		public static EntityField2 AbnBranch { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.AbnBranch); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.AbnWpn</summary>
		public static EntityField2 AbnWpn { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.AbnWpn); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.AuthorizedSignatory</summary>
		public static EntityField2 AuthorizedSignatory { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.AuthorizedSignatory); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.ChangeCtr</summary>
		public static EntityField2 ChangeCtr { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.ChangeCtr); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.Email</summary>
		public static EntityField2 Email { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.Email); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.Fax</summary>
		public static EntityField2 Fax { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.Fax); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.Name</summary>
		public static EntityField2 Name { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.Name); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.Phone</summary>
		public static EntityField2 Phone { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.Phone); } }
		/// <summary>Gets a new field instance which represents the entity field: PaymentSummaryCompanyContactDetailEntity.RecordId</summary>
		public static EntityField2 RecordId { get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)PaymentSummaryCompanyContactDetailFieldIndex.RecordId); } }
		#endregion

		#region Class Constructors
		/// <summary>Public Constructor</summary>
		public PaymentSummaryCompanyContactDetailFields() { }
		#endregion
	}
}
