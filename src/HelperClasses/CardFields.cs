namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity CardEntity</summary>
	public class CardFields
	{
		/// <summary>Creates a new CardEntity.CardIdentifier field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardIdentifier 
		{
			// Built through the same singleton provider as every other field. The provider must be
			// available before any field here is read, or every getter fails the same way.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.CardIdentifier); }
		}
		/// <summary>Creates a new CardEntity.CardType field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardType 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.CardType); }
		}
		/// <summary>Creates a new CardEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new CardEntity.CompanyName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyName 
		{
			// Creates a new field each call, so holding the result in a local and reusing it
			// within one query avoids repeated provider lookups.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.CompanyName); }
		}
		/// <summary>Creates a new CardEntity.Created field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Created 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.Created); }
		}
		/// <summary>Creates a new CardEntity.DisplayInLocalCurrency field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayInLocalCurrency 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.DisplayInLocalCurrency); }
		}
		/// <summary>Creates a new CardEntity.EmployeePaymentMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentMethod 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.EmployeePaymentMethod); }
		}
		/// <summary>Creates a new CardEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.ForeignCurrencyId); }
		}
		/// <summary>Creates a new CardEntity.HistoryAssociatedSince field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HistoryAssociatedSince 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.HistoryAssociatedSince); }
		}
		/// <summary>Creates a new CardEntity.IsIndividual field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsIndividual 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.IsIndividual); }
		}
		/// <summary>Creates a new CardEntity.IsVisible field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsVisible 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.IsVisible); }
		}
		/// <summary>Creates a new CardEntity.LastModified field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.LastModified); }
		}
		/// <summary>Creates a new CardEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name 
		{
			// Name and Name2 are separate indexes. Sorting by one does not order by the other.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.Name); }
		}
		/// <summary>Creates a new CardEntity.Name2 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name2 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.Name2); }
		}
		/// <summary>Creates a new CardEntity.Notes field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Notes 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.Notes); }
		}
		/// <summary>Creates a new CardEntity.PaymentDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentDetailsId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.PaymentDetailsId); }
		}
		/// <summary>Creates a new CardEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.RecordId); }
		}
		/// <summary>Creates a new CardEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid 
		{
			// Like all getters here, this returns a new field rather than a value. Comparing it to
			// a value only yields a predicate when passed to a filter.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) CardFieldIndex.Uid); }
		}
	}
}
