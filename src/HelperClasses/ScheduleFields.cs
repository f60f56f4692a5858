using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity ScheduleEntity
	/// </summary>
	public class ScheduleFields
	{
		/// <summary>Creates a new ScheduleEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// Schedule exposes both primary and secondary dates (NextDue/NextDue2,
			// StartDate/StartDate2). Pick the one your filter actually needs, since these are
			// separate columns.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new ScheduleEntity.CreationDate field instance.</summary>
		public static EntityField2 CreationDate
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.CreationDate); }
		}

		/// <summary>Creates a new ScheduleEntity.EndDate field instance.</summary>
		public static EntityField2 EndDate
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.EndDate); }
		}

		/// <summary>Creates a new ScheduleEntity.Frequency field instance.</summary>
		public static EntityField2 Frequency
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.Frequency); }
		}

		/// <summary>Creates a new ScheduleEntity.LastDue field instance.</summary>
		public static EntityField2 LastDue
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.LastDue); }
		}

		/// <summary>Creates a new ScheduleEntity.Name field instance.</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.Name); }
		}

		/// <summary>Creates a new ScheduleEntity.NextDue field instance.</summary>
		public static EntityField2 NextDue
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.NextDue); }
		}

		/// <summary>Creates a new ScheduleEntity.NextDue2 field instance.</summary>
		public static EntityField2 NextDue2
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.NextDue2); }
		}

		/// <summary>Creates a new ScheduleEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.RecordId); }
		}

		/// <summary>Creates a new ScheduleEntity.Recurrence field instance.</summary>
		public static EntityField2 Recurrence
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.Recurrence); }
		}

		/// <summary>Creates a new ScheduleEntity.RemainingTimes field instance.</summary>
		public static EntityField2 RemainingTimes
		{
			// RemainingTimes and Times are separate columns. Filtering on one does not constrain
			// the other.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.RemainingTimes); }
		}

		/// <summary>Creates a new ScheduleEntity.StartDate field instance.</summary>
		public static EntityField2 StartDate
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.StartDate); }
		}

		/// <summary>Creates a new ScheduleEntity.StartDate2 field instance.</summary>
		public static EntityField2 StartDate2
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.StartDate2); }
		}

		/// <summary>Creates a new ScheduleEntity.SubPeriod field instance.</summary>
		public static EntityField2 SubPeriod
		{
			// The three SubPeriod fields form their own group next to the main Frequency and
			// NextDue fields.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.SubPeriod); }
		}

		/// <summary>Creates a new ScheduleEntity.SubPeriodFrequency field instance.</summary>
		public static EntityField2 SubPeriodFrequency
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.SubPeriodFrequency); }
		}

		/// <summary>Creates a new ScheduleEntity.SubPeriodNextDue field instance.</summary>
		public static EntityField2 SubPeriodNextDue
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.SubPeriodNextDue); }
		}

		/// <summary>Creates a new ScheduleEntity.Times field instance.</summary>
		public static EntityField2 Times
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.Times); }
		}

		/// <summary>Creates a new ScheduleEntity.Type field instance.</summary>
		public static EntityField2 Type
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ScheduleFieldIndex.Type); }
		}

	}
}
