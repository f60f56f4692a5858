// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the query factory base and the
// entity query it produces. A query holds the entity type and the element creator it was made with;
// running it against a database is the adapter's job and is not part of this stand-in.
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.QuerySpec
{
	/// <summary>A query for entities of the type TEntity.</summary>
	public class EntityQuery<TEntity>
		where TEntity : IEntityCore
	{
		/// <summary>CTor</summary>
		public EntityQuery(IElementCreatorCore elementCreator)
		{
			ElementCreator = elementCreator;
		}

		/// <summary>The class of the entities the query is for.</summary>
		public Type ForEntityType => typeof(TEntity);
		/// <summary>The element creator the query was made with.</summary>
		public IElementCreatorCore ElementCreator { get; }
	}
}

namespace SD.LLBLGen.Pro.QuerySpec.AdapterSpecific
{
	/// <summary>Base of the generated query factory for adapter code.</summary>
	public abstract class QueryFactoryBase2
	{
		/// <summary>Creates a new query for the entity type given, using a new element creator of this factory.</summary>
		public EntityQuery<TEntity> Create<TEntity>()
			where TEntity : IEntityCore
		{
			return new EntityQuery<TEntity>(CreateElementCreator());
		}

		/// <summary>Creates the element creator for the queries of this factory.</summary>
		protected abstract IElementCreatorCore CreateElementCreator();
	}
}
