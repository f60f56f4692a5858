using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivityTransactionLineEntity</summary>
	public class ActivityTransactionLineFields
	{
		/// <summary>Creates a new ActivityId field instance</summary>
		public static EntityField2 ActivityId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.ActivityId);}	}
		/// <summary>Creates a new ActivityTransactionId field instance</summary>
		public static EntityField2 ActivityTransactionId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.ActivityTransactionId);}	}
		/// <summary>Creates a new AdjustmentAmount field instance</summary>
		public static EntityField2 AdjustmentAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.AdjustmentAmount);}	}
		/// <summary>Creates a new AdjustmentUnits field instance</summary>
		public static EntityField2 AdjustmentUnits { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.AdjustmentUnits);}	}
		/// <summary>Creates a new BillAmount field instance</summary>
		public static EntityField2 BillAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.BillAmount);}	}
		/// <summary>Creates a new BillUnits field instance</summary>
		public static EntityField2 BillUnits { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.BillUnits);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new CostOfSaleAmount field instance</summary>
		public static EntityField2 CostOfSaleAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.CostOfSaleAmount);}	}
		/// <summary>Creates a new Rate field instance</summary>
		public static EntityField2 Rate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.Rate);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionLineFieldIndex.RecordId);}	}
	}
}
