namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SyncInformationEntity and its subtypes
	/// </summary>
	public class SyncInformationFields
	{

		/// <summary>
		/// Creates a new SyncInformationEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Each read builds a new field instance from the shared model info provider, so a
			// filter can alias or change the returned field without touching other queries. Keep
			// the result in a local variable when one filter uses the same field more than once.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(SyncInformationFieldIndex.ChangeCtr); }
		}
		
		/// <summary>
		/// Creates a new SyncInformationEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId is the entity's own identifier. Other entities' ...RecordId and ...Id
			// fields refer to values like this one.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(SyncInformationFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new SyncInformationEntity.SyncStatus field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SyncStatus
		{
			// The field index picks the column. An index that does not match this entity produces
			// a field for the wrong column.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(SyncInformationFieldIndex.SyncStatus); }
		}
		
	}
}
