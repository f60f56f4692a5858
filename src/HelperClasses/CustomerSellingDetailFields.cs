namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity CustomerSellingDetailEntity
	/// </summary>
	public class CustomerSellingDetailFields
	{
		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.Abnbranch field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abnbranch
		{
			// Abnbranch and Abnnumber keep this casing because the property names and enum members
			// must match exactly. Renaming one side breaks the build.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.Abnbranch);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.Abnnumber field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Abnnumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.Abnnumber);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.BillingRate field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BillingRate
		{
			// Every property in this class passes a CustomerSellingDetailFieldIndex member. When
			// adding a property, add the enum member too, or this line will not compile.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.BillingRate);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.CommentId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CommentId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.CommentId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.CreditLimit field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreditLimit
		{
			// CreditLimit and CreditLimitForeign are distinct fields. A filter on the wrong one
			// still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.CreditLimit);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.CreditLimitForeign field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CreditLimitForeign
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.CreditLimitForeign);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.CustomerId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerId
		{
			// CustomerId is one of several Id properties here. Each Id property maps only to its
			// own enum member.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.CustomerId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.FreightTaxCodeId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FreightTaxCodeId
		{
			// FreightTaxCodeId and TaxCodeId are separate fields with similar names. Check which
			// one a query needs.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.FreightTaxCodeId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.IncomeAccountId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IncomeAccountId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.IncomeAccountId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.InvoiceDeliveryType field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InvoiceDeliveryType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.InvoiceDeliveryType);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.InvoiceLayoutType field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 InvoiceLayoutType
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.InvoiceLayoutType);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.IsOnHold field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsOnHold
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.IsOnHold);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.Memo field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.Memo);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.Nzbnnumber field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Nzbnnumber
		{
			// Nzbnnumber keeps the enum member's exact spelling and casing.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.Nzbnnumber);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.PriceLevelId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PriceLevelId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.PriceLevelId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.PrintedForm field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PrintedForm
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.PrintedForm);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId comes from CustomerSellingDetailFieldIndex, not from another entity's
			// index.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.RecordId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.SalesPersonId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SalesPersonId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.SalesPersonId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.SendEinvoices field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SendEinvoices
		{
			// SendEinvoices must match the enum member's casing exactly.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.SendEinvoices);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.ShippingMethodId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.ShippingMethodId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.TaxCodeId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.TaxCodeId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.TaxIdNumber field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxIdNumber
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.TaxIdNumber);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.TermsId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.TermsId);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.UseCustomerTaxCode field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseCustomerTaxCode
		{
			// UseCustomerTaxCode is its own field, separate from TaxCodeId.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.UseCustomerTaxCode);}
		}

		/// <summary>
		/// Creates a new CustomerSellingDetailEntity.VolumeDiscount field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 VolumeDiscount
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)CustomerSellingDetailFieldIndex.VolumeDiscount);}
		}
	}
}
