// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the entity factory base and
// the factory cache, written from the project's EntityFactoryBase2 and CommonEntityBase.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		/// <summary>CTor</summary>
		/// <param name="entityName">Name of the entity produced, e.g. "CardEntity".</param>
		/// <param name="entityTypeValue">EntityType value of the entity produced.</param>
		protected EntityFactoryCore2(string entityName, int entityTypeValue)
		{
			ForEntityName = entityName;
			ForEntityTypeValue = entityTypeValue;
		}

		/// <summary>Name of the entity produced.</summary>
		public string ForEntityName { get; }
		/// <summary>EntityType value of the entity produced.</summary>
		public int ForEntityTypeValue { get; }

		/// <summary>Class of the entity produced; none here.</summary>
		protected virtual Type ForEntityType
		{
			get { return null; }
		}

		Type IEntityFactoryCore.ForEntityType
		{
			get { return ForEntityType; }
		}

		/// <summary>A new entity with a fresh field set.</summary>
		public IEntity2 Create()
		{
			return CreateImpl(CreateFields());
		}

		/// <summary>Creates the entity around the fields given; none here.</summary>
		protected virtual IEntity2 CreateImpl(IEntityFields2 fields)
		{
			return null;
		}

		/// <summary>A fresh field set for the entity; none here.</summary>
		public virtual IEntityFields2 CreateFields()
		{
			return null;
		}

		/// <summary>The fields of the entity's hierarchy; outside a hierarchy these are the entity's own fields.</summary>
		public virtual IEntityFields2 CreateHierarchyFields()
		{
			return CreateFields();
		}

		/// <summary>Creates the entity of the EntityType value given; none here.</summary>
		public virtual IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			return null;
		}

		/// <summary>The relations of the entity's hierarchy; outside a hierarchy there are none.</summary>
		public virtual IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return new RelationCollection();
		}

		/// <summary>The factory of the hierarchy member the values given belong to; outside a hierarchy this factory.</summary>
		public virtual IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return this;
		}

		/// <summary>The filter on the entity's hierarchy type; outside a hierarchy there is none.</summary>
		public virtual IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return null;
		}

		/// <summary>A new collection for the entities produced; none here.</summary>
		public virtual IEntityCollection2 CreateEntityCollection()
		{
			return null;
		}
	}

	/// <summary>One shared instance per factory class.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly Dictionary<Type, IEntityFactory2> _factories = new Dictionary<Type, IEntityFactory2>();

		/// <summary>The cached instance of the factory class given, created on first request.</summary>
		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			lock(_factories)
			{
				IEntityFactory2 factory;
				if(!_factories.TryGetValue(factoryType, out factory))
				{
					factory = (IEntityFactory2)Activator.CreateInstance(factoryType);
					_factories.Add(factoryType, factory);
				}
				return factory;
			}
		}
	}
}
