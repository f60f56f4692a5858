/*
 * Hands out LLBLGen EntityField2 objects for six fields of the
 * ElectronicReportingSpecificationDataTemplate entity through static get-only properties. Each
 * getter takes the shared provider from ModelInfoProviderSingleton, views it as
 * IFieldInfoProvider, and asks it to create the field for one member of
 * ElectronicReportingSpecificationDataTemplateFieldIndex. The class keeps no state of its own and
 * needs no call order. The only thing its properties share is that singleton provider.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity ElectronicReportingSpecificationDataTemplateEntity</summary>
	public class ElectronicReportingSpecificationDataTemplateFields
	{
		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// Nothing is cached. Every read fetches the singleton and calls CreateField2 again, so
			// a caller that sets something on the returned field must keep that reference rather
			// than read ChangeCtr a second time.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.CompanyContactDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyContactDetailsId
		{
			// The explicit cast to IFieldInfoProvider is checked only at run time. If the
			// singleton's object does not implement that interface, the cast throws
			// InvalidCastException, and the compiler cannot catch it.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyContactDetailsId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.CompanyDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CompanyDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyDetailsId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.ProviderCompanyDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProviderCompanyDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderCompanyDetailsId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.ProviderContactDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProviderContactDetailsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderContactDetailsId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationDataTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId and ChangeCtr recur in other field classes. The boxed argument keeps its
			// enum type, so this call differs from their calls only by
			// ElectronicReportingSpecificationDataTemplateFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationDataTemplateFieldIndex.RecordId); }
		}
	}
}
