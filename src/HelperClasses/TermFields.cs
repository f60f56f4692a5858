namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TermEntity and its subtypes
	/// </summary>
	public class TermFields
	{

		/// <summary>
		/// Creates a new TermEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Field accessors for payment terms. Each read builds a new field.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.ChargeForLatePayment field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChargeForLatePayment
		{
			// ChargeForLatePayment and DiscountForEarlyPayment are separate columns, and a filter
			// on one says nothing about the other.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.ChargeForLatePayment); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.DiscountForEarlyPayment field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiscountForEarlyPayment
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.DiscountForEarlyPayment); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.NumberOfDaysForBalanceDue field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberOfDaysForBalanceDue
		{
			// NumberOfDaysForBalanceDue and NumberOfDaysForDiscount are day counts kept in
			// separate columns. No ordering between them is enforced here.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.NumberOfDaysForBalanceDue); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.NumberOfDaysForDiscount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberOfDaysForDiscount
		{
			// To find terms whose discount window ends before the balance is due, compare this
			// field with NumberOfDaysForBalanceDue in the query.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.NumberOfDaysForDiscount); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.PaymentType field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentType
		{
			// PaymentType is compared as a stored value. This class defines no set of allowed
			// values.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.PaymentType); }
		}
		
		/// <summary>
		/// Creates a new TermEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId identifies the term row.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TermFieldIndex.RecordId); }
		}
		
	}
}
