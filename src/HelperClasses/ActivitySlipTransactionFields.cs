using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivitySlipTransactionEntity</summary>
	public class ActivitySlipTransactionFields
	{
		/// <summary>Creates a new ActivitySlipTransactionDate field instance</summary>
		public static EntityField2 ActivitySlipTransactionDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionFieldIndex.ActivitySlipTransactionDate);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new CustomerId field instance</summary>
		public static EntityField2 CustomerId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionFieldIndex.CustomerId);}	}
		/// <summary>Creates a new Memo field instance</summary>
		public static EntityField2 Memo { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionFieldIndex.Memo);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivitySlipTransactionFieldIndex.RecordId);}	}
	}
}
