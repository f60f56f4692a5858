namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxTableDataEntity and its subtypes
	/// </summary>
	public class TaxTableDataFields
	{

		/// <summary>
		/// Creates a new TaxTableDataEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Field accessors for the tax table data entity. These describe columns only, and no
			// data is loaded or parsed here.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.Data field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Data
		{
			// Data is addressed as a column. This class does not interpret its contents.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.Data); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.DataVersion field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataVersion
		{
			// DataVersion and FormatVersion are separate columns, so a filter on one leaves the
			// other open.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.DataVersion); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.FormatVersion field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FormatVersion
		{
			// FormatVersion can be filtered on its own, for example to select rows of one format.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.FormatVersion); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.MinProductMajorVersion field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinProductMajorVersion
		{
			// MinProductMajorVersion and MinProductMinorVersion are two columns. A version
			// comparison needs both, with the major version checked before the minor one.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.MinProductMajorVersion); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.MinProductMinorVersion field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinProductMinorVersion
		{
			// On its own, the minor version orders rows correctly only when they share the same
			// major version.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.MinProductMinorVersion); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId identifies the tax table data row itself.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxTableDataEntity.RevisionDate field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RevisionDate
		{
			// RevisionDate here belongs to the data entity, not to TaxTableFields.RevisionDate.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxTableDataFieldIndex.RevisionDate); }
		}
		
	}
}
