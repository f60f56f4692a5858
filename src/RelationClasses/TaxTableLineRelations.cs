using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaxTableLine. </summary>
	public partial class TaxTableLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxTableLineEntity and TaxTableEntity over the m:1 relation they have, using the relation between the fields:
		/// TaxTableLine.TaxTableId - TaxTable.RecordId
		/// </summary>
		public virtual IEntityRelation TaxTableEntityUsingTaxTableId
		{
			get
			{
				// The field order is the same as on the 1:n side, primary key first and foreign
				// key second, even though this relation is seen from the line. Only the relation
				// type and the boolean flip.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxTable", false, (EntityField2)TaxTableFields.RecordId, (EntityField2)TaxTableLineFields.TaxTableId );
			}
		}

	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static partial class StaticTaxTableLineRelations
	{
		/// <summary>
		/// Cached once per AppDomain through the static initializer.
		/// </summary>
		internal static readonly IEntityRelation TaxTableEntityUsingTaxTableIdStatic = new TaxTableLineRelations().TaxTableEntityUsingTaxTableId;

		/// <summary>CTor</summary>
		static StaticTaxTableLineRelations()
		{
		}
	}
}
