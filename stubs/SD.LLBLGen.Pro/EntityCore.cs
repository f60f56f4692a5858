// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the entity core with the
// per-entity static metadata (name, type value, factory type and navigators), written from the
// generated entity classes that call it.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of all entities: gives access to the per-entity static metadata.</summary>
	[Serializable]
	public abstract class EntityCore<TFields>
	{
		/// <summary>When the built-in field validation is skipped; shared by all entities.</summary>
		public static BuildInValidationBypass BuildInValidationBypassMode { get; set; }

		/// <summary>Gets the static metadata object of the entity type, shared by all its instances.</summary>
		protected abstract EntityStaticMetaDataBase GetEntityStaticMetaData();

		/// <summary>Metadata of one entity type: its name, type value, class, factory type and navigators.</summary>
		public abstract class EntityStaticMetaDataBase
		{
			private readonly Dictionary<string, NavigatorInfo> _navigators = new Dictionary<string, NavigatorInfo>();

			/// <summary>CTor</summary>
			protected EntityStaticMetaDataBase()
			{
			}

			// Internal, so that the derived metadata classes still see the project's own EntityType.
			internal string EntityName;
			internal int EntityTypeValue;
			internal Type EntityClass;
			internal Type FactoryType;

			/// <summary>Registers the entity's name, type value, class and factory type.</summary>
			protected void SetEntityCoreInfo(string entityName, InheritanceHierarchyType typeOfHierarchy, bool isInHierarchy, int entityTypeValue, Type entityType, Type factoryType, bool hasCustomProperties)
			{
				EntityName = entityName;
				EntityTypeValue = entityTypeValue;
				EntityClass = entityType;
				FactoryType = factoryType;
			}

			/// <summary>Registers a navigator to a single related entity (m:1 or 1:1).</summary>
			/// <param name="navigatorName">Name of the navigator property.</param>
			/// <param name="oppositeNavigatorName">Name of the navigator on the related entity that points back.</param>
			/// <param name="setField">Writes the backing field.</param>
			/// <param name="getField">Reads the backing field.</param>
			/// <param name="setProperty">Writes through the navigator property.</param>
			/// <param name="staticRelation">Shared relation object used for syncing.</param>
			/// <param name="relationCreator">Creates a new relation object.</param>
			/// <param name="unused1">Not used; the callers pass null.</param>
			/// <param name="fkFieldIndexes">Indexes of this entity's foreign key fields set from the related entity; null when the key is on the other side.</param>
			/// <param name="unused2">Not used; the callers pass null.</param>
			/// <param name="unused3">Not used; the callers pass true, and false only on the foreign key side of a 1:1 relation.</param>
			/// <param name="relatedEntityTypeValue">EntityType value of the related entity.</param>
			protected void AddNavigatorMetaData<TEntity, TRelated>(string navigatorName, string oppositeNavigatorName, Action<TEntity, TRelated> setField,
				Func<TEntity, TRelated> getField, Action<TEntity, TRelated> setProperty, IEntityRelation staticRelation, Func<IEntityRelation> relationCreator,
				object unused1, int[] fkFieldIndexes, object unused2, bool unused3, int relatedEntityTypeValue)
			{
				_navigators[navigatorName] = new NavigatorInfo
				{
					OppositeName = oppositeNavigatorName,
					GetField = e => getField((TEntity)e),
					SetField = (e, v) => setField((TEntity)e, (TRelated)v),
					SetProperty = (e, v) => setProperty((TEntity)e, (TRelated)v),
					StaticRelation = staticRelation,
					RelationCreator = relationCreator,
					FkFieldIndexes = fkFieldIndexes,
					RelatedEntityTypeValue = relatedEntityTypeValue
				};
			}

			/// <summary>Registers a navigator to a collection of related entities (1:n).</summary>
			/// <param name="navigatorName">Name of the navigator property.</param>
			/// <param name="getField">Reads the backing field.</param>
			/// <param name="setField">Writes the backing field.</param>
			/// <param name="getProperty">Reads the navigator property, creating the collection on first read.</param>
			/// <param name="relationCreator">Creates a new relation object.</param>
			/// <param name="containedEntityType">Class of the entities in the collection.</param>
			/// <param name="relatedEntityTypeValue">EntityType value of the related entities.</param>
			protected void AddNavigatorMetaData<TEntity, TCollection>(string navigatorName, Func<TEntity, TCollection> getField, Action<TEntity, TCollection> setField,
				Func<TEntity, TCollection> getProperty, Func<IEntityRelation> relationCreator, Type containedEntityType, int relatedEntityTypeValue)
			{
				_navigators[navigatorName] = new NavigatorInfo
				{
					IsCollection = true,
					GetField = e => getField((TEntity)e),
					SetField = (e, v) => setField((TEntity)e, (TCollection)v),
					GetProperty = e => getProperty((TEntity)e),
					RelationCreator = relationCreator,
					RelatedEntityTypeValue = relatedEntityTypeValue
				};
			}

			/// <summary>A new prefetch path element for the navigator given, filling the collection given.</summary>
			public IPrefetchPathElement2 GetPrefetchPathElement(string navigatorName, IEntityCollection2 destination)
			{
				NavigatorInfo navigator = GetNavigator(navigatorName);
				return new PrefetchPathElement2(navigatorName, navigator.CreateRelation(), navigator.RelatedEntityTypeValue, destination);
			}

			/// <summary>The navigator registered under the name given, or null.</summary>
			internal NavigatorInfo FindNavigator(string navigatorName)
			{
				NavigatorInfo navigator;
				return navigatorName != null && _navigators.TryGetValue(navigatorName, out navigator) ? navigator : null;
			}

			/// <summary>The navigator registered under the name given; throws when there is none.</summary>
			internal NavigatorInfo GetNavigator(string navigatorName)
			{
				return FindNavigator(navigatorName) ?? throw new ArgumentException("No navigator metadata for '" + navigatorName + "' in " + EntityName + ".", "navigatorName");
			}
		}
	}

	/// <summary>What one AddNavigatorMetaData call registered, typed loosely.</summary>
	internal sealed class NavigatorInfo
	{
		internal bool IsCollection;
		internal string OppositeName;
		internal Func<object, object> GetField;
		internal Action<object, object> SetField;
		internal Action<object, object> SetProperty;
		internal Func<object, object> GetProperty;
		internal IEntityRelation StaticRelation;
		internal Func<IEntityRelation> RelationCreator;
		internal int[] FkFieldIndexes;
		internal int RelatedEntityTypeValue;

		/// <summary>A new relation object, or the shared one when no creator was given.</summary>
		internal IEntityRelation CreateRelation()
		{
			return RelationCreator != null ? RelationCreator() : StaticRelation;
		}

		/// <summary>The shared relation object, or a new one when none was given.</summary>
		internal IEntityRelation RelationForSync()
		{
			return StaticRelation ?? RelationCreator();
		}
	}
}
