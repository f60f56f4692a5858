namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TagEntity and its subtypes
	/// </summary>
	public class TagFields
	{

		/// <summary>
		/// Creates a new TagEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Every accessor in this class creates a new field per call, the same way as the other
			// field classes here.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TagFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new TagEntity.IsSystem field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
		{
			// IsSystem lets a filter tell system tags apart from other tags, for example by
			// comparing it with true or false in a predicate.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TagFieldIndex.IsSystem); }
		}
		
		/// <summary>
		/// Creates a new TagEntity.Label field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Label
		{
			// Label and Tag are separate fields. A filter on one does not match values held in the
			// other.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TagFieldIndex.Label); }
		}
		
		/// <summary>
		/// Creates a new TagEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// Use RecordId when joining or filtering on a specific tag row.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TagFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TagEntity.Tag field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Tag
		{
			// The property is named after the field Tag, not the class, so TagFields.Tag refers to
			// the column.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TagFieldIndex.Tag); }
		}
		
	}
}
