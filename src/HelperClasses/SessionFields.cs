using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SessionEntity
	/// </summary>
	public class SessionFields
	{
		/// <summary>Creates a new SessionEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// Sessions are keyed by RecordId. A query on UserId and MachineName identifies who
			// opened a session and where.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SessionEntity.EndTime field instance.</summary>
		public static EntityField2 EndTime
		{
			// EndTime pairs with StartTime to bound a session. Filters on open sessions depend on
			// how EndTime is stored, which the shown code does not fix.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.EndTime); }
		}

		/// <summary>Creates a new SessionEntity.MachineName field instance.</summary>
		public static EntityField2 MachineName
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.MachineName); }
		}

		/// <summary>Creates a new SessionEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.RecordId); }
		}

		/// <summary>Creates a new SessionEntity.StartTime field instance.</summary>
		public static EntityField2 StartTime
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.StartTime); }
		}

		/// <summary>Creates a new SessionEntity.UserId field instance.</summary>
		public static EntityField2 UserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SessionFieldIndex.UserId); }
		}

	}
}
