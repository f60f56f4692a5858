using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ConsolidatedTaxCode. </summary>
	public class ConsolidatedTaxCodeRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between ConsolidatedTaxCodeEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// ConsolidatedTaxCode.TaxCodeElementRecordId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeElementRecordId
		{
			// A consolidated tax code links to TaxCode twice, once as its element and once as its
			// owner. Both joins land on TaxCode.RecordId, so the two navigator names are what
			// separate the roles when both are used in one query.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingTaxCodeElement", false, new[] { TaxCodeFields.RecordId, ConsolidatedTaxCodeFields.TaxCodeElementRecordId } ); }
		}

		/// <summary>Returns a new IEntityRelation object, between ConsolidatedTaxCodeEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// ConsolidatedTaxCode.TaxCodeOwnerRecordId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeOwnerRecordId
		{
			// The false flag marks ConsolidatedTaxCode as the foreign-key side. The key order is
			// the same as for the element relation: TaxCode's key first, then the
			// ConsolidatedTaxCode column.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingTaxCodeOwner", false, new[] { TaxCodeFields.RecordId, ConsolidatedTaxCodeFields.TaxCodeOwnerRecordId } ); }
		}
	
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-useable statically.</summary>
	internal static class StaticConsolidatedTaxCodeRelations
	{
		/// <summary>
		/// This is built once at type initialization and shared after that.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeElementRecordIdStatic = new ConsolidatedTaxCodeRelations().TaxCodeEntityUsingTaxCodeElementRecordId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeOwnerRecordIdStatic = new ConsolidatedTaxCodeRelations().TaxCodeEntityUsingTaxCodeOwnerRecordId;

		/// <summary>CTor</summary>
		static StaticConsolidatedTaxCodeRelations()
		{
		}
	}
}
