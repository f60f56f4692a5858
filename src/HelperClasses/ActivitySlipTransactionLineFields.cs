using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivitySlipTransactionLineEntity</summary>
	public class ActivitySlipTransactionLineFields
	{
		/// <summary>Creates a new ActivitySlipId field instance</summary>
		public static EntityField2 ActivitySlipId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.ActivitySlipId);}	}
		/// <summary>Creates a new ActivitySlipTransactionId field instance</summary>
		public static EntityField2 ActivitySlipTransactionId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.ActivitySlipTransactionId);}	}
		/// <summary>Creates a new Amount field instance</summary>
		public static EntityField2 Amount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.Amount);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new CostOfSale field instance</summary>
		public static EntityField2 CostOfSale { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.CostOfSale);}	}
		/// <summary>Creates a new PaidToEmployeeAmount field instance</summary>
		public static EntityField2 PaidToEmployeeAmount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.PaidToEmployeeAmount);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.RecordId);}	}
		/// <summary>Creates a new Units field instance</summary>
		public static EntityField2 Units { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionLineFieldIndex.Units);}	}
	}
}
