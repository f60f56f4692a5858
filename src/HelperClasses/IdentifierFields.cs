using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity IdentifierEntity</summary>
	public class IdentifierFields
	{
		/// <summary>Creates a new IdentifierEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// Each read calls CreateField2 again, so a caller that changes the returned field (an
			// alias or an expression, say) affects only that copy and not later reads. The
			// explicit cast to IFieldInfoProvider is needed because CreateField2 is called through
			// that interface on the singleton.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierA field instance</summary>
		public static EntityField2 IdentifierA
		{
			// The Identifier properties run from A to Z and each passes its own
			// IdentifierFieldIndex member. When one is added or renamed, the property name and the
			// index member must be changed together.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierA); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierB field instance</summary>
		public static EntityField2 IdentifierB
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierB); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierC field instance</summary>
		public static EntityField2 IdentifierC
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierC); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierD field instance</summary>
		public static EntityField2 IdentifierD
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierD); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierE field instance</summary>
		public static EntityField2 IdentifierE
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierE); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierF field instance</summary>
		public static EntityField2 IdentifierF
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierF); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierG field instance</summary>
		public static EntityField2 IdentifierG
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierG); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierH field instance</summary>
		public static EntityField2 IdentifierH
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierH); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierI field instance</summary>
		public static EntityField2 IdentifierI
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierI); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierJ field instance</summary>
		public static EntityField2 IdentifierJ
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierJ); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierK field instance</summary>
		public static EntityField2 IdentifierK
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierK); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierL field instance</summary>
		public static EntityField2 IdentifierL
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierL); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierM field instance</summary>
		public static EntityField2 IdentifierM
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierM); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierN field instance</summary>
		public static EntityField2 IdentifierN
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierN); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierO field instance</summary>
		public static EntityField2 IdentifierO
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierO); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierP field instance</summary>
		public static EntityField2 IdentifierP
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierP); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierQ field instance</summary>
		public static EntityField2 IdentifierQ
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierQ); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierR field instance</summary>
		public static EntityField2 IdentifierR
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierR); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierS field instance</summary>
		public static EntityField2 IdentifierS
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierS); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierT field instance</summary>
		public static EntityField2 IdentifierT
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierT); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierU field instance</summary>
		public static EntityField2 IdentifierU
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierU); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierV field instance</summary>
		public static EntityField2 IdentifierV
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierV); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierW field instance</summary>
		public static EntityField2 IdentifierW
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierW); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierX field instance</summary>
		public static EntityField2 IdentifierX
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierX); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierY field instance</summary>
		public static EntityField2 IdentifierY
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierY); }
		}
		/// <summary>Creates a new IdentifierEntity.IdentifierZ field instance</summary>
		public static EntityField2 IdentifierZ
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.IdentifierZ); }
		}
		/// <summary>Creates a new IdentifierEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			// RecordId is read the same way as the lettered properties. Nothing here links it to
			// any other entity's RecordId; each class takes only its own index enum.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierFieldIndex.RecordId); }
		}
	}
}
