/*
 * Supplies five static properties, each returning an LLBLGen EntityField2 for one field of the
 * ElectronicReportingSpecification entity. Every getter takes the same route: fetch the shared
 * provider from ModelInfoProviderSingleton, cast it to IFieldInfoProvider, and pass a member of
 * ElectronicReportingSpecificationFieldIndex, boxed as System.Enum, to CreateField2. There is no
 * instance state and no required call order.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {

	/// <summary>Field Creation Class for entity ElectronicReportingSpecificationEntity</summary>
	public class ElectronicReportingSpecificationFields
	{
		/// <summary>Creates a new ElectronicReportingSpecificationEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationEntity.EffectiveDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EffectiveDate
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationFieldIndex.EffectiveDate); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationEntity.ElectronicReportingSpecificationDataTemplateId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ElectronicReportingSpecificationDataTemplateId
		{
			// The (System.Enum) cast boxes the index value, so each read of this or any sibling
			// property allocates a box besides whatever CreateField2 returns.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationFieldIndex.ElectronicReportingSpecificationDataTemplateId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationFieldIndex.RecordId); }
		}

		/// <summary>Creates a new ElectronicReportingSpecificationEntity.Version field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Version
		{
			// Renaming or removing the Version member of
			// ElectronicReportingSpecificationFieldIndex breaks compilation here, which keeps this
			// property and the index enum in step.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ElectronicReportingSpecificationFieldIndex.Version); }
		}
	}
}
