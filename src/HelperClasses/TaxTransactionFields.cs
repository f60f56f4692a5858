namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxTransactionEntity and its subtypes
	/// </summary>
	public class TaxTransactionFields
	{

		/// <summary>
		/// Creates a new TaxTransactionEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr belongs to the transaction entity only. Its components carry their own
			// ChangeCtr.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionFieldIndex.ChangeCtr); }
		}
		
		/// <summary>Creates a new TaxTransactionEntity.Date field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Date
		{
			// Date can bound transactions to a period, for example with a range predicate on both
			// ends.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionFieldIndex.Date); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionEntity.IsCollected field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsCollected
		{
			// IsCollected splits transactions into collected and not collected. Filtering on it
			// does not filter the related components.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionFieldIndex.IsCollected); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// TaxTransactionComponentFields.TaxTransactionId refers to values of this RecordId.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxTransactionEntity.TaxCodeId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId
		{
			// TaxCodeId on the transaction is a different field from TaxCodeId on its components.
			// The two can be filtered independently.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTransactionFieldIndex.TaxCodeId); }
		}
		
	}
}
