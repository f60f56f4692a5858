using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DraftEntityProperty. </summary>
	public class DraftEntityPropertyRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between DraftEntityPropertyEntity and DraftEntityEntity over the m:1 relation they have, using the relation between the fields: DraftEntityProperty.DraftEntityId - DraftEntity.RecordId</summary>
		public virtual IEntityRelation DraftEntityEntityUsingDraftEntityId
		{
			// Inverse of DraftEntityRelations.DraftEntityPropertyEntityUsingDraftEntityId; the
			// field pair is the same, and the type is ManyToOne with the flag false.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DraftEntity", false, new[] { DraftEntityFields.RecordId, DraftEntityPropertyFields.DraftEntityId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDraftEntityPropertyRelations
	{
		/// <summary>
		/// Shared instance used for syncing, so a new relation object is not built per use.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityEntityUsingDraftEntityIdStatic = new DraftEntityPropertyRelations().DraftEntityEntityUsingDraftEntityId;

		/// <summary>CTor</summary>
		static StaticDraftEntityPropertyRelations()
		{
		}
	}
}
