/*
 * Creates CardBalanceForeignEntity objects: the constructor registers the entity name and
 * EntityType with the generic base as a non-hierarchy entity, and CreateImpl wraps a fields
 * collection in a new entity.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for CardBalanceForeignEntity</summary>
	[Serializable]
	public class CardBalanceForeignEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceForeignEntity>
	{
		/// <summary>CTor</summary>
		public CardBalanceForeignEntityFactory()
			: base("CardBalanceForeignEntity", Domain.LLBLGen.EntityType.CardBalanceForeignEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields passed in are normally built by the base CreateFields from metadata
			// stored under the name "CardBalanceForeignEntity".
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardBalanceForeignEntity(fields);
		}
	}
}
