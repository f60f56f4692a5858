using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SequenceNumber. </summary>
	public class SequenceNumberRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SequenceNumberEntity and IdentifierSequenceEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation IdentifierSequenceEntityUsingSequenceNumberId
		{
			// A new relation is returned on every read; the static variant exists to avoid
			// repeating that cost.
			get
			{
				// "IdentifierSequences" must match the collection member on the sequence number
				// entity, or prefetch and joins cannot bind to it.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "IdentifierSequences", true, new[] { SequenceNumberFields.RecordId, IdentifierSequenceFields.SequenceNumberId });
			}
		}


		/// <summary>CTor</summary>
		public SequenceNumberRelations()
		{
		}
	}
}
