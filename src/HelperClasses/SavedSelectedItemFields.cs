using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SavedSelectedItemEntity
	/// </summary>
	public class SavedSelectedItemFields
	{
		/// <summary>Creates a new SavedSelectedItemEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// SelectedItemId is paired with Name, which lets saved selections be looked up by
			// name.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SavedSelectedItemFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SavedSelectedItemEntity.Name field instance.</summary>
		public static EntityField2 Name
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SavedSelectedItemFieldIndex.Name); }
		}

		/// <summary>Creates a new SavedSelectedItemEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SavedSelectedItemFieldIndex.RecordId); }
		}

		/// <summary>Creates a new SavedSelectedItemEntity.SelectedItemId field instance.</summary>
		public static EntityField2 SelectedItemId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SavedSelectedItemFieldIndex.SelectedItemId); }
		}

	}
}
