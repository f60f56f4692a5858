namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxCodeCollectedAccountEntity and its subtypes
	/// </summary>
	public class TaxCodeCollectedAccountFields
	{

		/// <summary>
		/// Creates a new TaxCodeCollectedAccountEntity.AccountRecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountRecordId
		{
			// AccountRecordId together with TaxCodeId ties one account to one tax code on the
			// collected side. Filter on both to single out one link.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeCollectedAccountFieldIndex.AccountRecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeCollectedAccountEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr belongs to this link entity, not to the tax code or the account it
			// connects.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeCollectedAccountFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeCollectedAccountEntity.TaxCodeId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeId
		{
			// TaxCodeId matches TaxCodeFields.RecordId values when joining back to the tax code.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeCollectedAccountFieldIndex.TaxCodeId); }
		}
		
	}
}
