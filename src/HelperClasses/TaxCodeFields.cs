namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity TaxCodeEntity and its subtypes
	/// </summary>
	public class TaxCodeFields
	{

		/// <summary>Creates a new TaxCodeEntity.CalculationMethod field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CalculationMethod
		{
			// These accessors only describe columns. Values such as CalculationMethod,
			// RoundingMethod and TaxCodeType are read and compared in the query, and none of them
			// is checked or worked out here.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.CalculationMethod); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.CardRecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardRecordId
		{
			// CardRecordId holds the record id of another entity. Filtering on it links tax codes
			// to that record.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.CardRecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.ChangeCtr field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr appears on every entity in these classes. Build a fresh field per entity,
			// because a TaxCode ChangeCtr field cannot stand in for another entity's.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.ChangeCtr); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.Code field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code
		{
			// Code is a separate field from Uid and RecordId, so choose the one the query actually
			// needs to match on.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.Code); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.CollectedBehaviour field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CollectedBehaviour
		{
			// CollectedBehaviour and PayedBehaviour are matching fields for the collected and paid
			// sides. Filters on one side leave the other side unconstrained.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.CollectedBehaviour); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.Description field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.Description); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.IncludeInGstReturn field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IncludeInGstReturn
		{
			// IncludeInGstReturn can be used as a predicate to pick out tax codes for return
			// reporting.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.IncludeInGstReturn); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.IsSystem field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.IsSystem); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.LastModified field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified
		{
			// LastModified can bound queries by time, for example to find codes changed after a
			// given moment.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.LastModified); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.PayedBehaviour field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayedBehaviour
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.PayedBehaviour); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.Rate field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Rate
		{
			// Rate here belongs to the tax code. TaxTransactionComponentFields.Rate is a separate
			// field on the component entity.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.Rate); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.RecordId field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.RecordId); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.RoundingMethod field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RoundingMethod
		{
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.RoundingMethod); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.TaxCodeType field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxCodeType
		{
			// TaxCodeType is compared as a stored value. This class defines no allowed values.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.TaxCodeType); }
		}
		
		/// <summary>
		/// Creates a new TaxCodeEntity.Threshold field instance
		/// </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Threshold
		{
			// Threshold on the tax code is distinct from the Threshold and ThresholdForeign fields
			// of a transaction component.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.Threshold); }
		}
		
		/// <summary>Creates a new TaxCodeEntity.Uid field instance</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid is a separate identifier from RecordId. Mixing the two in a join yields no
			// matches, or wrong ones.
			get	{ return global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateField2(TaxCodeFieldIndex.Uid); }
		}
		
	}
}
