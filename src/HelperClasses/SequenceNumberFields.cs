using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity SequenceNumberEntity
	/// </summary>
	public class SequenceNumberFields
	{
		/// <summary>Creates a new SequenceNumberEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SequenceNumberFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new SequenceNumberEntity.LastNumber field instance.</summary>
		public static EntityField2 LastNumber
		{
			// LastNumber holds the last issued value of a sequence. Reading this field only builds
			// a query reference and reserves no number.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SequenceNumberFieldIndex.LastNumber); }
		}

		/// <summary>Creates a new SequenceNumberEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(SequenceNumberFieldIndex.RecordId); }
		}

	}
}
