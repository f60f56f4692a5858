using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity EinvoiceEventEntity and all its subtypes.
	/// </summary>
	public class EinvoiceEventFields
	{
		/// <summary>Creates a new EinvoiceEventEntity.AppdevKey field instance</summary>
		public static EntityField2 AppdevKey
		{
			// Fields here come from EinvoiceEventFieldIndex; mixing in an index from another enum
			// would point the field at another entity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.AppdevKey); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.BusinessEventId field instance</summary>
		public static EntityField2 BusinessEventId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.BusinessEventId); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.DateOccurred field instance</summary>
		public static EntityField2 DateOccurred
		{
			// Sorting on DateOccurred gives the events of one document in time order; RecordId
			// does not have to follow that order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.DateOccurred); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.RecordId); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.ResponseCode field instance</summary>
		public static EntityField2 ResponseCode
		{
			// ResponseCode and ResponseReason are separate columns, so a filter on the code does
			// not look at the reason text.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.ResponseCode); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.ResponseReason field instance</summary>
		public static EntityField2 ResponseReason
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.ResponseReason); }
		}
		/// <summary>Creates a new EinvoiceEventEntity.StatusCode field instance</summary>
		public static EntityField2 StatusCode
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(EinvoiceEventFieldIndex.StatusCode); }
		}
	}
}
