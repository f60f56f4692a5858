namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
    
    
    /// <summary>
    /// Static entry points to the fields of the BusinessCalendar entity, for use in query
    /// predicates and sorts. The class holds no state. Each property resolves a
    /// BusinessCalendarFieldIndex member through the shared model info provider.
    /// </summary>
    public class BusinessCalendarFields
    {
        /// <summary> Gets the field object which points at the FieldIndex.ChangeCtr .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
        {
            // No backing field, so each read calls CreateField2 again through the
            // IFieldInfoProvider cast of the singleton.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BusinessCalendarFieldIndex.ChangeCtr); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.Holidays .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Holidays
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BusinessCalendarFieldIndex.Holidays); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.ImpDatesAlphaFileRecordId .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ImpDatesAlphaFileRecordId
        {
            // The name is used as it stands and must match the BusinessCalendarFieldIndex member
            // exactly.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BusinessCalendarFieldIndex.ImpDatesAlphaFileRecordId); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.RecordId .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
        {
            // Maps the RecordId of BusinessCalendarFieldIndex, not the one in
            // BaslinkOptionFieldIndex.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BusinessCalendarFieldIndex.RecordId); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.Year .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Year
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BusinessCalendarFieldIndex.Year); }
        }
    }
}
