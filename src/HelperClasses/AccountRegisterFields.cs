using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AccountRegisterEntity</summary>
	public class AccountRegisterFields
	{
		/// <summary>Creates a new AccountRegisterEntity.AccountIdField instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.AccountId); }}
		/// <summary>Creates a new AccountRegisterEntity.ActivityField instance</summary>
		public static EntityField2 Activity { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Activity); }}
		/// <summary>Creates a new AccountRegisterEntity.Activity13PeriodField instance</summary>
		public static EntityField2 Activity13Period { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Activity13Period); }}
		/// <summary>Creates a new AccountRegisterEntity.AdjustmentField instance</summary>
		public static EntityField2 Adjustment { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Adjustment); }}
		/// <summary>Creates a new AccountRegisterEntity.Adjustment13PeriodField instance</summary>
		public static EntityField2 Adjustment13Period { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Adjustment13Period); }}
		/// <summary>Creates a new AccountRegisterEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new AccountRegisterEntity.LastModifiedField instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.LastModified); }}
		/// <summary>Creates a new AccountRegisterEntity.MonthField instance</summary>
		public static EntityField2 Month { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Month); }}
		/// <summary>Creates a new AccountRegisterEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.RecordId); }}
		/// <summary>Creates a new AccountRegisterEntity.UidField instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Uid); }}
		/// <summary>Creates a new AccountRegisterEntity.UnitCountField instance</summary>
		public static EntityField2 UnitCount { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.UnitCount); }}
		/// <summary>Creates a new AccountRegisterEntity.YearField instance</summary>
		public static EntityField2 Year { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AccountRegisterFieldIndex.Year); }}
	}
}
