namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity ConsolidatedTaxCodeEntity
	/// </summary>
	public class ConsolidatedTaxCodeFields
	{
		/// <summary>
		/// Creates a new ConsolidatedTaxCodeEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Nothing is cached here: every read of a property calls CreateField2 again. Store the
			// result in a local if the same field object must be reused within one filter or sort.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ConsolidatedTaxCodeFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new ConsolidatedTaxCodeEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// The cast to System.Enum is what hands the index to CreateField2 as an enum value.
			// Keep it when copying this pattern to a new field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ConsolidatedTaxCodeFieldIndex.RecordId);}
		}

		/// <summary>
		/// Creates a new ConsolidatedTaxCodeEntity.SeqNum field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SeqNum
		{
			// Each property must pass its own ConsolidatedTaxCodeFieldIndex member. A mismatched
			// member still compiles but builds a field for a different column.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ConsolidatedTaxCodeFieldIndex.SeqNum);}
		}

		/// <summary>
		/// Creates a new ConsolidatedTaxCodeEntity.TaxCodeElementRecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeElementRecordId
		{
			// TaxCodeElementRecordId and TaxCodeOwnerRecordId share one entity. Check which of the
			// two a predicate needs, because swapping them still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ConsolidatedTaxCodeFieldIndex.TaxCodeElementRecordId);}
		}

		/// <summary>
		/// Creates a new ConsolidatedTaxCodeEntity.TaxCodeOwnerRecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeOwnerRecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ConsolidatedTaxCodeFieldIndex.TaxCodeOwnerRecordId);}
		}
	}
}
