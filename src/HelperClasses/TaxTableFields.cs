namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxTableEntity and its subtypes
	/// </summary>
	public class TaxTableFields
	{

		/// <summary>
		/// Creates a new TaxTableEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr is specific to the tax table entity. Build it through this class, not
			// through TaxTableDataFields.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TaxTableEntity.Description field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			// Description is free text, so match it with string predicates rather than using it as
			// a key.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.Description); }
		}
		
		/// <summary>Creates a new TaxTableEntity.LastModified field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified
		{
			// LastModified and RevisionDate are separate fields, and filtering by one says nothing
			// about the other.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.LastModified); }
		}
		
		/// <summary>
		/// Creates a new TaxTableEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// TaxTableLineFields.TaxTableId refers to values of this RecordId, which links lines
			// to their table.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxTableEntity.RevisionDate field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RevisionDate
		{
			// RevisionDate exists on both TaxTable and TaxTableData. Each accessor addresses its
			// own entity's column.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.RevisionDate); }
		}
		
		/// <summary>Creates a new TaxTableEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid is an identifier kept separate from RecordId.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableFieldIndex.Uid); }
		}
		
	}
}
