/*
 * Presents an ORM EntityCollection<TEntity> as an IList of the business-object interface that
 * TEntity implements. Every member forwards to the wrapped collection, and the wrapper keeps no
 * state of its own. Reads cast entities up to TBusinessObject. Add, Insert, Remove and IndexOf
 * cast items down to TEntity and throw for null or for another implementation, while Contains and
 * the indexer setter use 'as', so such an item becomes null instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Brivodex.API.Core;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	public class EntityCollection2<TBusinessObject, TEntity> : IList<TBusinessObject>
		where TEntity : EntityBase2, IEntity2, TBusinessObject
		where TBusinessObject : class, IBusinessObject
	{
		/// <summary>
		/// The wrapper keeps only a reference to this collection, so any change made through it
		/// shows up in the collection and the other way round.
		/// </summary>
		private readonly EntityCollection<TEntity> _entityCollection;

		/// <summary>
		/// There is no null check here, so a null collection only fails on the first member call.
		/// </summary>
		public EntityCollection2(EntityCollection<TEntity> entityCollection)
		{
			_entityCollection = entityCollection;
		}
		
		public IEnumerator<TBusinessObject> GetEnumerator()
		{
			return _entityCollection.Cast<TBusinessObject>().GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public void Add(TBusinessObject item)
		{
			var entity = ConvertBusinessObjectToEntity(item);
			_entityCollection.Add(entity);
		}

		public void Clear()
		{
			_entityCollection.Clear();
		}

		public bool Contains(TBusinessObject item)
		{
			return _entityCollection.Contains(item as TEntity);
		}

		public void CopyTo(TBusinessObject[] array, int arrayIndex)
		{
			// The whole target array is cast to TEntity, then entities are copied in at
			// arrayIndex, then the result is copied back. For example, with an array of length 5,
			// arrayIndex 2 and 3 entities, slots 2 to 4 get the entities and slots 0 and 1 keep
			// their values. A null array throws from Cast.
			var temp = array.Cast<TEntity>().ToArray();
			_entityCollection.CopyTo(temp, arrayIndex);
			Array.Copy(temp, array, temp.Length);
		}

		public bool Remove(TBusinessObject item)
		{
			var entity = ConvertBusinessObjectToEntity(item);
			return _entityCollection.Remove(entity);
		}

		public int Count { get { return _entityCollection.Count; } }
		public bool IsReadOnly { get { return _entityCollection.IsReadOnly; } }
		public int IndexOf(TBusinessObject item)
		{
			var entity = ConvertBusinessObjectToEntity(item);
			return _entityCollection.IndexOf(entity);
		}

		public void Insert(int index, TBusinessObject item)
		{
			var entity = ConvertBusinessObjectToEntity(item);
			_entityCollection.Insert(index, entity);
		}

		public void RemoveAt(int index)
		{
			_entityCollection.RemoveAt(index);
		}

		public TBusinessObject this[int index]
		{
			get { return _entityCollection[index] as TBusinessObject; }
			set { _entityCollection[index] = value as TEntity; }
		}

		private static TEntity ConvertBusinessObjectToEntity(TBusinessObject item)
		{
			// A null item throws ArgumentNullException; a non-null item that is not a TEntity
			// throws InvalidCastException on the cast below.
			if (item == null) throw new ArgumentNullException("item");
			return (TEntity)item;
		}
	}
}
