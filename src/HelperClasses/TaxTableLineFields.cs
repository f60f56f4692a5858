namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxTableLineEntity and its subtypes
	/// </summary>
	public class TaxTableLineFields
	{

		/// <summary>
		/// Creates a new TaxTableLineEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Field accessors for single lines of a tax table. Every call returns a new field
			// instance.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.ChangeCtr); }
		}
		
		/// <summary>Creates a new TaxTableLineEntity.HighEnd field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HighEnd
		{
			// HighEnd and LowEnd are separate columns. A range lookup compares the amount against
			// both, for example LowEnd <= amount and amount <= HighEnd.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.HighEnd); }
		}
		
		/// <summary>Creates a new TaxTableLineEntity.LowEnd field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LowEnd
		{
			// The code here places no ordering rule between LowEnd and HighEnd. Any such check is
			// up to the data.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.LowEnd); }
		}
		
		/// <summary>
		/// Creates a new TaxTableLineEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId identifies the line. TaxTableId identifies the table the line belongs to.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxTableLineEntity.TaxAmount field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxAmount
		{
			// TaxAmount and TaxRate are both columns on the line, and a query can select either or
			// both.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.TaxAmount); }
		}
		
		/// <summary>Creates a new TaxTableLineEntity.TaxRate field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxRate
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.TaxRate); }
		}
		
		/// <summary>
		/// Creates a new TaxTableLineEntity.TaxTableId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxTableId
		{
			// TaxTableId matches TaxTableFields.RecordId values. Filter on it to restrict lines to
			// one table.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableLineFieldIndex.TaxTableId); }
		}
		
	}
}
