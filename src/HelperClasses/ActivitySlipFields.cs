using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivitySlipEntity</summary>
	public class ActivitySlipFields
	{
		/// <summary>Creates a new ActivityId field instance</summary>
		public static EntityField2 ActivityId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.ActivityId);}	}
		/// <summary>Creates a new AdjustmentAmount field instance</summary>
		public static EntityField2 AdjustmentAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.AdjustmentAmount);}	}
		/// <summary>Creates a new AdjustmentCount field instance</summary>
		public static EntityField2 AdjustmentCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.AdjustmentCount);}	}
		/// <summary>Creates a new AlreadyBilledAmount field instance</summary>
		public static EntityField2 AlreadyBilledAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.AlreadyBilledAmount);}	}
		/// <summary>Creates a new AlreadyBilledCount field instance</summary>
		public static EntityField2 AlreadyBilledCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.AlreadyBilledCount);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.CustomerId);}	}
		/// <summary>Creates a new Date field instance</summary>
		public static EntityField2 Date { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.Date);}	}
		/// <summary>Creates a new ElapsedTime field instance</summary>
		public static EntityField2 ElapsedTime { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.ElapsedTime);}	}
		/// <summary>Creates a new EndTime field instance</summary>
		public static EntityField2 EndTime { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.EndTime);}	}
		/// <summary>Creates a new HourlySalaryPayrollCategoryId field instance</summary>
		public static EntityField2 HourlySalaryPayrollCategoryId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.HourlySalaryPayrollCategoryId);}	}
		/// <summary>Creates a new HoursPaidAmount field instance</summary>
		public static EntityField2 HoursPaidAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.HoursPaidAmount);}	}
		/// <summary>Creates a new Identifier field instance</summary>
		public static EntityField2 Identifier { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.Identifier);}	}
		/// <summary>Creates a new JobId field instance</summary>
		public static EntityField2 JobId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.JobId);}	}
		/// <summary>Creates a new LastModified field instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.LastModified);}	}
		/// <summary>Creates a new Notes field instance</summary>
		public static EntityField2 Notes { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.Notes);}	}
		/// <summary>Creates a new PaidToEmployeeAmount field instance</summary>
		public static EntityField2 PaidToEmployeeAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.PaidToEmployeeAmount);}	}
		/// <summary>Creates a new ProviderCardId field instance</summary>
		public static EntityField2 ProviderCardId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.ProviderCardId);}	}
		/// <summary>Creates a new Rate field instance</summary>
		public static EntityField2 Rate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.Rate);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.RecordId);}	}
		/// <summary>Creates a new StartStopDescription field instance</summary>
		public static EntityField2 StartStopDescription { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.StartStopDescription);}	}
		/// <summary>Creates a new StartTime field instance</summary>
		public static EntityField2 StartTime { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.StartTime);}	}
		/// <summary>Creates a new Uid field instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.Uid);}	}
		/// <summary>Creates a new UnitCount field instance</summary>
		public static EntityField2 UnitCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipFieldIndex.UnitCount);}	}
	}
}
