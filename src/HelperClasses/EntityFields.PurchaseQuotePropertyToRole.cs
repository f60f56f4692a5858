namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity PurchaseQuoteEntity
	/// </summary>
	public partial class PurchaseQuotePropertyFields
	{
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// The explicit global:: prefix makes both SD and VALNEVIK resolve from the root
			// namespace. Without it, a type or namespace of the same name nested under
			// VALNEVIK.Brivodex.Domain.LLBLGen would be picked first. Every getter in this file
			// relies on the same qualification.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.Name field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// This getter calls CreateField2 again on every access rather than returning a stored
			// object. Code that gives one copy an alias or expression therefore starts from the
			// field as CreateField2 builds it, with no stored copy shared between callers.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.Name); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.PurchaseQuoteId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseQuoteId
		{
			// The field is built from PurchaseQuotePropertyFieldIndex, the same enum used by every
			// getter in this class. Pointing one getter at a different enum would build a field
			// from that other field set under this class's name.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.PurchaseQuoteId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.Type field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// Type is also a common member name, but the declaring class keeps it apart. Inside
			// this class a bare Type refers to this property, not System.Type, which is why the
			// EntityField2 return type is written in full.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.Type); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueBool field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueBool
		{
			// ValueBool, ValueDateTime, ValueFloat, ValueInt, ValueLong and ValueString are
			// separate columns, and each has its own index member. A filter built on one of them
			// compares only that column, never the others.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueBool); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueDateTime field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueDateTime
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueDateTime); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueFloat field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueFloat
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueFloat); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueInt field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueInt
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueInt); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueLong field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueLong
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueLong); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteEntity.ValueString field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ValueString
		{
			// This is the last member of PurchaseQuotePropertyFieldIndex exposed here. A member
			// added to that enum gets no getter in this class unless one is written for it.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuotePropertyFieldIndex.ValueString); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity PurchaseQuoteTemplateEntity
	/// </summary>
	public partial class PurchaseQuoteTemplateFields
	{
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.Address field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
		{
			// From here on the getters use PurchaseQuoteTemplateFieldIndex. Names that also appear
			// in other classes, such as RecordId or ChangeCtr, resolve to different fields
			// depending on which enum is passed.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.Address); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.Amount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount
		{
			// Amount and AmountForeign come from separate index members, so each yields its own
			// field. Choosing the wrong one in a query compares against the other column without
			// any error.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.Amount); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.AmountForeign field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.AmountForeign); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.CardId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.CardId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.CategoryId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.CategoryId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr is exposed in every class in this file. Each instance is built from the
			// owning class's own enum, so ChangeCtr fields from two classes are not
			// interchangeable in a predicate.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.Comment field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.Comment); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.DateCreated field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.DateCreated); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.DeliveryIntention field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryIntention
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.DeliveryIntention); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.Description); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.ForeignCurrencyCode field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyCode
		{
			// ForeignCurrencyCode and ForeignCurrencyId are two separate fields with two separate
			// indexes.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.ForeignCurrencyCode); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.ForeignCurrencyId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.Memo field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.Memo); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.SaveChanges field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaveChanges
		{
			// SaveChanges is a field getter here, not a method call. Reading it only builds a
			// field object and has no effect on persistence.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.SaveChanges); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.SessionId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.SessionId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.ShippingMethodId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.ShippingMethodId); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.TaxInclusiveAmounts field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxInclusiveAmounts
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.TaxInclusiveAmounts); }
		}
		/// <summary>
		/// Creates a new PurchaseQuoteTemplateEntity.TermsId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.PurchaseQuoteTemplateFieldIndex.TermsId); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReferralSourceEntity
	/// </summary>
	public partial class ReferralSourceFields
	{
		/// <summary>
		/// Creates a new ReferralSourceEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ReferralSourceFields exposes just three fields. Each getter passes a
			// ReferralSourceFieldIndex member to the same provider instance the other classes use.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReferralSourceFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReferralSourceEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReferralSourceFieldIndex.Description); }
		}
		/// <summary>
		/// Creates a new ReferralSourceEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReferralSourceFieldIndex.RecordId); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReportableEmployeePaymentSummaryFieldEntity
	/// </summary>
	public partial class ReportableEmployeePaymentSummaryFieldFields
	{
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.Amount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount
		{
			// These getters use ReportableEmployeePaymentSummaryFieldFieldIndex. The doubled
			// "FieldField" is part of the enum's name and has to be kept exactly as it stands.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.Amount); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.Description); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.EmployeePaymentSummaryId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentSummaryId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.EmployeePaymentSummaryId); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.GeneratedAmount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GeneratedAmount
		{
			// GeneratedAmount and Amount come from separate index members, so each produces a
			// field for its own column.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.GeneratedAmount); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.LineNumber field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.LineNumber); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.ReportablePaymentSummaryFieldId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportablePaymentSummaryFieldId
		{
			// ReportablePaymentSummaryFieldId here is built from this entity's enum. It is a
			// different field from the identically named getter in
			// ReportablePaymentSummaryFieldPayrollCategoryMapFields, even though the names match.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.ReportablePaymentSummaryFieldId); }
		}
		/// <summary>
		/// Creates a new ReportableEmployeePaymentSummaryFieldEntity.Type field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportableEmployeePaymentSummaryFieldFieldIndex.Type); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReportablePaymentSummaryFieldEntity
	/// </summary>
	public partial class ReportablePaymentSummaryFieldFields
	{
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// This class draws on ReportablePaymentSummaryFieldFieldIndex, not the
			// employee-specific enum above. The two classes share several member names, including
			// Description, LineNumber, RecordId and Type.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.Description); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.ElectronicReportingSpecificationDataTemplateId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ElectronicReportingSpecificationDataTemplateId
		{
			// The property name matches its index member name exactly. Renaming one without the
			// other breaks compilation.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.GeneratedDescription field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GeneratedDescription
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.GeneratedDescription); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.LineNumber field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LineNumber
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.LineNumber); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.Name field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.Name); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldEntity.Type field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldFieldIndex.Type); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReportablePaymentSummaryFieldPayrollCategoryMapEntity
	/// </summary>
	public partial class ReportablePaymentSummaryFieldPayrollCategoryMapFields
	{
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldPayrollCategoryMapEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// This mapping class exposes PayrollCategoryId and ReportablePaymentSummaryFieldId.
			// Both come from ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldPayrollCategoryMapEntity.PayrollCategoryId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryId); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldPayrollCategoryMapEntity.PayrollCategoryType field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayrollCategoryType
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.PayrollCategoryType); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldPayrollCategoryMapEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new ReportablePaymentSummaryFieldPayrollCategoryMapEntity.ReportablePaymentSummaryFieldId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportablePaymentSummaryFieldId
		{
			// Same name as the getter in ReportableEmployeePaymentSummaryFieldFields, but built
			// from this class's own enum. A predicate therefore binds to this entity's column.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportablePaymentSummaryFieldPayrollCategoryMapFieldIndex.ReportablePaymentSummaryFieldId); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReportBatchEntity
	/// </summary>
	public partial class ReportBatchFields
	{
		/// <summary>
		/// Creates a new ReportBatchEntity.BatchName field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchName
		{
			// ReportBatchFields uses ReportBatchFieldIndex, while BatchId on batch lines comes
			// from ReportBatchLineFieldIndex. A query linking the two sets needs one field from
			// each class.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchFieldIndex.BatchName); }
		}
		/// <summary>
		/// Creates a new ReportBatchEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReportBatchEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchFieldIndex.RecordId); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity ReportBatchLineEntity
	/// </summary>
	public partial class ReportBatchLineFields
	{
		/// <summary>
		/// Creates a new ReportBatchLineEntity.BatchId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchId
		{
			// BatchId is built from the line enum. When comparing it with
			// ReportBatchFields.RecordId, take each field from its own class.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchLineFieldIndex.BatchId); }
		}
		/// <summary>
		/// Creates a new ReportBatchLineEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchLineFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new ReportBatchLineEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchLineFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new ReportBatchLineEntity.ReportTypeName field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportTypeName
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.ReportBatchLineFieldIndex.ReportTypeName); }
		}
	}
	/// <summary>
	/// Field Creation Class for entity RoleEntity
	/// </summary>
	public partial class RoleFields
	{
		/// <summary>
		/// Creates a new RoleEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// RoleFields uses RoleFieldIndex for all eight getters. Each one passes a single
			// member of that enum to CreateField2.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.ChangeCtr); }
		}
		/// <summary>
		/// Creates a new RoleEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.Description); }
		}
		/// <summary>
		/// Creates a new RoleEntity.IsSystem field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
		{
			// IsSystem and SystemRoleEnum are separate index members, so each yields its own
			// field.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.IsSystem); }
		}
		/// <summary>
		/// Creates a new RoleEntity.LastModified field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.LastModified); }
		}
		/// <summary>
		/// Creates a new RoleEntity.Name field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.Name); }
		}
		/// <summary>
		/// Creates a new RoleEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.RecordId); }
		}
		/// <summary>
		/// Creates a new RoleEntity.SystemRoleEnum field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SystemRoleEnum
		{
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.SystemRoleEnum); }
		}
		/// <summary>
		/// Creates a new RoleEntity.Uid field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid and RecordId come from separate index members. A filter on one does not compare
			// against the other.
			get { return ((global::SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2(global::VALNEVIK.Brivodex.Domain.LLBLGen.RoleFieldIndex.Uid); }
		}
	}
}
