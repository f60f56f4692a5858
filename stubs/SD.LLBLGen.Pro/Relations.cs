// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: relation, predicate and
// prefetch objects. Each holds what it was built from, so a caller can read it back; nothing here
// runs a query.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A relation between two entities over one or more field pairs.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		/// <summary>CTor</summary>
		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			TypeOfRelation = typeOfRelation;
			MappedFieldName = mappedFieldName;
			StartEntityIsPkSide = startEntityIsPkSide;
			PrimaryKeyFields = new List<IEntityFieldCore>();
			ForeignKeyFields = new List<IEntityFieldCore>();
		}

		/// <summary>Adds a primary key field and the foreign key field that refers to it.</summary>
		public void AddEntityFieldPair(IEntityFieldCore primaryKeyField, IEntityFieldCore foreignKeyField)
		{
			PrimaryKeyFields.Add(primaryKeyField);
			ForeignKeyFields.Add(foreignKeyField);
		}

		/// <inheritdoc />
		public RelationType TypeOfRelation { get; }
		/// <inheritdoc />
		public string MappedFieldName { get; }
		/// <inheritdoc />
		public bool StartEntityIsPkSide { get; }
		/// <inheritdoc />
		public IList<IEntityFieldCore> PrimaryKeyFields { get; }
		/// <inheritdoc />
		public IList<IEntityFieldCore> ForeignKeyFields { get; }
	}

	/// <summary>A list of relations.</summary>
	[Serializable]
	public class RelationCollection : List<IEntityRelation>, IRelationCollection { }

	/// <summary>A list of predicates, joined with AND.</summary>
	[Serializable]
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		/// <inheritdoc />
		public IPredicateExpression Add(IPredicate predicate)
		{
			_predicates.Add(predicate);
			return this;
		}

		/// <inheritdoc />
		public int Count => _predicates.Count;
		/// <inheritdoc />
		public IPredicate this[int index] => _predicates[index];
		/// <inheritdoc />
		public IEnumerator<IPredicate> GetEnumerator() => _predicates.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>Compares a field with a value.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : IPredicate
	{
		/// <summary>CTor</summary>
		public FieldCompareValuePredicate(IEntityFieldCore field, object persistenceInfo, ComparisonOperator comparisonOperator, object value)
		{
			Field = field;
			PersistenceInfo = persistenceInfo;
			Operator = comparisonOperator;
			Value = value;
		}

		/// <summary>The field compared.</summary>
		public IEntityFieldCore Field { get; }
		/// <summary>The persistence info passed in, if any.</summary>
		public object PersistenceInfo { get; }
		/// <summary>The operator.</summary>
		public ComparisonOperator Operator { get; }
		/// <summary>The value compared with.</summary>
		public object Value { get; }
	}

	/// <summary>Relations and a filter that select related rows.</summary>
	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		/// <inheritdoc />
		public IRelationCollection Relations { get; } = new RelationCollection();
		/// <inheritdoc />
		public IPredicateExpression PredicateExpression { get; } = new PredicateExpression();
	}

	/// <summary>One step of a prefetch path.</summary>
	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		/// <summary>CTor</summary>
		public PrefetchPathElement2(string propertyName, IEntityRelation relation, int entityTypeValueToFetch, IEntityCollection2 retrievalCollection)
		{
			PropertyName = propertyName;
			Relation = relation;
			EntityTypeValueToFetch = entityTypeValueToFetch;
			RetrievalCollection = retrievalCollection;
		}

		/// <inheritdoc />
		public string PropertyName { get; }
		/// <inheritdoc />
		public IEntityRelation Relation { get; }
		/// <inheritdoc />
		public int EntityTypeValueToFetch { get; }
		/// <inheritdoc />
		public IEntityCollection2 RetrievalCollection { get; }
	}

	/// <summary>The context entities are tracked in; kept where the code stores it.</summary>
	[Serializable]
	public class Context { }
}
