namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity EtpDetailEntity</summary>
	public partial class EtpDetailFields
	{
		/// <summary>Creates a new EtpDetailEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.ChangeCtr);}	}

		/// <summary>Creates a new EtpDetailEntity.DeathBenefit field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeathBenefit	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.DeathBenefit);}	}

		/// <summary>Creates a new EtpDetailEntity.EtpCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EtpCode	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.EtpCode);}	}

		/// <summary>Creates a new EtpDetailEntity.IsFromEarlyIncomeYear field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsFromEarlyIncomeYear	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.IsFromEarlyIncomeYear);}	}

		/// <summary>Creates a new EtpDetailEntity.IsTransitional field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsTransitional	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.IsTransitional);}	}

		/// <summary>Creates a new EtpDetailEntity.PaymentDate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentDate	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.PaymentDate);}	}

		/// <summary>Creates a new EtpDetailEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId	{ get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)EtpDetailFieldIndex.RecordId);}	}
	}
}
