using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivityTransactionEntity</summary>
	public class ActivityTransactionFields
	{
		/// <summary>Creates a new ActivityTransactionDate field instance</summary>
		public static EntityField2 ActivityTransactionDate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionFieldIndex.ActivityTransactionDate);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityTransactionFieldIndex.RecordId);}	}
	}
}
