namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	
	
	/// <summary>
	/// Field Creation Class for entity ContactLogEntity
	/// </summary>
	public class ContactLogFields
	{
		/// <summary>
		/// Creates a new ContactLogEntity.CardRecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardRecordId
		{
			// All properties go through the one provider returned by
			// ModelInfoProviderSingleton.GetInstance(). Field creation here depends on that
			// provider being reachable.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.CardRecordId);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.ChangeCtr field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
		{
			// ChangeCtr takes the same form in every helper class. The enum type in the cast
			// decides which entity's field is built, not the class this property sits in.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.ChangeCtr);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.ContactDate field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactDate
		{
			// ContactDate and NextContactDate are separate members. Picking the wrong one in a
			// date filter still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.ContactDate);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.ContactName field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ContactName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.ContactName);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.ElapseTime field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ElapseTime
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.ElapseTime);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.NextContactDate field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NextContactDate
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.NextContactDate);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.Notes field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Notes
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.Notes);}
		}

		/// <summary>
		/// Creates a new ContactLogEntity.RecordId field instance
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
		{
			// RecordId is built from ContactLogFieldIndex. Using another class's RecordId in a
			// ContactLog query still compiles but refers to another entity's field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)ContactLogFieldIndex.RecordId);}
		}
	}
}
