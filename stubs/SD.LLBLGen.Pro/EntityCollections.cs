// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: entity collections, written
// from the project's EntityCollection classes and the entities that use them. A collection tied to
// an owning entity points each added entity back at the owner, and records removed entities in its
// removal tracker.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A list of entities of one type.</summary>
	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : Collection<TEntity>, IEntityCollection2, IList<TEntity>
		where TEntity : EntityBase2, IEntity2
	{
		private IEntityCore _containingEntity;
		private string _navigatorNameOnRelated;

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory of the entities held; may be null.</param>
		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The entities to add.</param>
		protected EntityCollectionBase2(IEnumerable<TEntity> initialContents)
		{
			foreach(TEntity entity in initialContents)
			{
				Add(entity);
			}
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>The factory of the entities held.</summary>
		public IEntityFactory2 EntityFactoryToUse { get; set; }
		/// <summary>True for the collection of an m:n navigator; such a collection points no entity back at its owner.</summary>
		public bool IsForMN { get; set; }
		/// <summary>The context the entities are tracked in.</summary>
		public Context ActiveContext { get; set; }
		/// <summary>When set, entities removed from this collection are added to it.</summary>
		public IEntityCollection2 RemovedEntitiesTracker { get; set; }
		/// <summary>False: entities can be added and removed.</summary>
		public bool IsReadOnly => false;

		/// <summary>Ties this collection to its owner: each entity added is pointed at the owner through the navigator given, which syncs its foreign key.</summary>
		/// <param name="containingEntity">The entity owning this collection.</param>
		/// <param name="navigatorNameOnRelated">The navigator on the entities held that points at the owner.</param>
		public void SetContainingEntityInfo(IEntityCore containingEntity, string navigatorNameOnRelated)
		{
			_containingEntity = containingEntity;
			_navigatorNameOnRelated = navigatorNameOnRelated;
		}

		/// <summary>Writes data owned by this collection; nothing is written here.</summary>
		protected virtual void SerializeOwnedData(SerializationWriter writer, object context)
		{
		}

		/// <summary>Reads data owned by this collection; nothing is read here.</summary>
		protected virtual void DeserializeOwnedData(SerializationReader reader, object context)
		{
		}

		/// <inheritdoc />
		protected override void InsertItem(int index, TEntity item)
		{
			base.InsertItem(index, item);
			PointAtOwner(item);
		}

		/// <inheritdoc />
		protected override void SetItem(int index, TEntity item)
		{
			TEntity previous = this[index];
			if(ReferenceEquals(previous, item))
			{
				return;
			}
			base.SetItem(index, item);
			OnRemoved(previous);
			PointAtOwner(item);
		}

		/// <inheritdoc />
		protected override void RemoveItem(int index)
		{
			TEntity removed = this[index];
			base.RemoveItem(index);
			OnRemoved(removed);
		}

		/// <inheritdoc />
		protected override void ClearItems()
		{
			List<TEntity> removed = new List<TEntity>(this);
			base.ClearItems();
			foreach(TEntity entity in removed)
			{
				OnRemoved(entity);
			}
		}

		/// <summary>The owner's navigator on the entity given, or null when this collection has no owner.</summary>
		private NavigatorInfo GetNavigatorToOwner(TEntity entity)
		{
			return _containingEntity == null || IsForMN || entity == null ? null : entity.FindNavigator(_navigatorNameOnRelated);
		}

		/// <summary>Points the entity at the owner, unless it already is.</summary>
		private void PointAtOwner(TEntity entity)
		{
			NavigatorInfo navigator = GetNavigatorToOwner(entity);
			if(navigator != null && !ReferenceEquals(navigator.GetField(entity), _containingEntity))
			{
				navigator.SetProperty(entity, _containingEntity);
			}
		}

		/// <summary>Records a removed entity in the tracker and detaches it from the owner. An entity whose navigator already
		/// points elsewhere was moved by that navigator, so it is neither recorded nor detached.</summary>
		private void OnRemoved(TEntity entity)
		{
			if(entity == null)
			{
				return;
			}
			NavigatorInfo navigator = GetNavigatorToOwner(entity);
			if(navigator != null && !ReferenceEquals(navigator.GetField(entity), _containingEntity))
			{
				return;
			}
			RemovedEntitiesTracker?.Add(entity);
			navigator?.SetProperty(entity, null);
		}
	}

	/// <summary>A list of entities of any type.</summary>
	[Serializable]
	public abstract class EntityCollectionNonGeneric : Collection<IEntity2>, IEntityCollection2
	{
		/// <summary>CTor</summary>
		protected EntityCollectionNonGeneric()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory of the entities held; may be null.</param>
		protected EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		/// <summary>CTor, for deserialization</summary>
		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context)
		{
		}

		/// <summary>The factory of the entities held.</summary>
		public IEntityFactory2 EntityFactoryToUse { get; set; }
	}
}
