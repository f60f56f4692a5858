using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity ScheduleActionEntity
	/// </summary>
	public class ScheduleActionFields
	{
		/// <summary>Creates a new ScheduleActionEntity.ActionId field instance.</summary>
		public static EntityField2 ActionId
		{
			// ActionId together with ScheduleId links a schedule to an action. Query by ScheduleId
			// to list a schedule's actions.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleActionFieldIndex.ActionId); }
		}

		/// <summary>Creates a new ScheduleActionEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleActionFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new ScheduleActionEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleActionFieldIndex.RecordId); }
		}

		/// <summary>Creates a new ScheduleActionEntity.ScheduleId field instance.</summary>
		public static EntityField2 ScheduleId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleActionFieldIndex.ScheduleId); }
		}

	}
}
