using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTaxCodePaidAccountRelations
	{
		/// <summary>
		/// Each field is built once, when the class is first touched, and the same instance is then
		/// handed to every caller. It is built from a fresh TaxCodePaidAccountRelations whose
		/// getters return a new relation on each call.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new TaxCodePaidAccountRelations().TaxCodeEntityUsingTaxCodeId;
		internal static readonly IEntityRelation AccountEntityUsingAccountRecordIdStatic = new TaxCodePaidAccountRelations().AccountEntityUsingAccountRecordId;

		/// <summary>CTor</summary>
		static StaticTaxCodePaidAccountRelations()
		{
		}
	}
}
