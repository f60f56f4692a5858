namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxCodePaidAccountEntity and its subtypes
	/// </summary>
	public class TaxCodePaidAccountFields
	{

		/// <summary>
		/// Creates a new TaxCodePaidAccountEntity.AccountRecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountRecordId
		{
			// This has the same shape as the collected-account class, but it addresses the paid
			// side's entity. Do not swap the two classes in a filter.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodePaidAccountFieldIndex.AccountRecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxCodePaidAccountEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr here counts changes to the paid-account link entity only.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodePaidAccountFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TaxCodePaidAccountEntity.TaxCodeId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId
		{
			// TaxCodeId joins to the tax code's RecordId, in the same way as on the collected
			// side.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodePaidAccountFieldIndex.TaxCodeId); }
		}
		
	}
}
