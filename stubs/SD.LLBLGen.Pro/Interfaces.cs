// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the interfaces and enums that
// the project's code names, written from its callers. Shared by the rest of this stand-in.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Kind of inheritance hierarchy an entity is in.</summary>
	public enum InheritanceHierarchyType { None }

	/// <summary>When the built-in field validation is skipped.</summary>
	public enum BuildInValidationBypass { AlwaysBypass }

	/// <summary>Kind of relation between two entities.</summary>
	public enum RelationType { OneToMany, ManyToOne, OneToOne }

	/// <summary>Kind of join a dynamic relation asks for.</summary>
	public enum JoinHint { None }

	/// <summary>The action a concurrency predicate is made for.</summary>
	public enum ConcurrencyPredicateType { Save, Delete }

	/// <summary>Operator of a compare predicate.</summary>
	public enum ComparisonOperator { Equal }

	/// <summary>Validates entities; the project passes it through only.</summary>
	public interface IValidator { }

	/// <summary>Gives the value a null field reads as when its default is asked for.</summary>
	public interface ITypeDefaultValue
	{
		/// <summary>The default value for the type given.</summary>
		object DefaultValue(Type defaultValueType);
	}

	/// <summary>Metadata of one field of an entity.</summary>
	public interface IFieldInfo
	{
		/// <summary>Name of the field.</summary>
		string Name { get; }
		/// <summary>Name of the entity holding the field, e.g. "CardEntity".</summary>
		string EntityName { get; }
		/// <summary>.NET type of the field's value.</summary>
		Type DataType { get; }
		/// <summary>Index of the field in its entity.</summary>
		int FieldIndex { get; }
		/// <summary>True for a primary key field.</summary>
		bool IsPrimaryKey { get; }
		/// <summary>True for a foreign key field.</summary>
		bool IsForeignKey { get; }
		/// <summary>True for a read-only field.</summary>
		bool IsReadOnly { get; }
		/// <summary>True when the field may hold null.</summary>
		bool IsNullable { get; }
		/// <summary>Maximum length, 0 when not set.</summary>
		int MaxLength { get; }
		/// <summary>Scale of a numeric field.</summary>
		byte Scale { get; }
		/// <summary>Precision of a numeric field.</summary>
		byte Precision { get; }
	}

	/// <summary>A field with its metadata and value.</summary>
	public interface IEntityFieldCore : IFieldInfo
	{
		/// <summary>The value the field holds now.</summary>
		object CurrentValue { get; }
		/// <summary>The value last read from the database; null when never fetched.</summary>
		object DbValue { get; }
		/// <summary>True once the value was set since creation or fetch.</summary>
		bool IsChanged { get; }
	}

	/// <summary>A field of an adapter entity.</summary>
	public interface IEntityField2 : IEntityFieldCore { }

	/// <summary>The fields of one entity, in index order.</summary>
	public interface IEntityFields2 : IEnumerable<IEntityField2>
	{
		/// <summary>Number of fields.</summary>
		int Count { get; }
		/// <summary>The field at the index given.</summary>
		IEntityField2 this[int index] { get; }
		/// <summary>The field with the name given, or null.</summary>
		IEntityField2 this[string name] { get; }
		/// <summary>Index of the field with the name given, below zero when absent.</summary>
		int GetFieldIndex(string name);
	}

	/// <summary>An entity of any kind.</summary>
	public interface IEntityCore
	{
		/// <summary>True for an entity that was never saved or fetched.</summary>
		bool IsNew { get; set; }
		/// <summary>True when a field was changed.</summary>
		bool IsDirty { get; }
	}

	/// <summary>An adapter entity.</summary>
	public interface IEntity2 : IEntityCore
	{
		/// <summary>The entity's fields.</summary>
		IEntityFields2 Fields { get; }
		/// <summary>Sets the field at the index given, as a property setter does.</summary>
		bool SetNewFieldValue(int fieldIndex, object value);
		/// <summary>Writes the entity's field values as XML.</summary>
		void WriteXml(out string entityXml);
		/// <summary>Reads field values written by WriteXml into this entity.</summary>
		void ReadXml(string xmlData);
	}

	/// <summary>A list of adapter entities.</summary>
	public interface IEntityCollection2 : IList { }

	/// <summary>Produces entities of one type.</summary>
	public interface IEntityFactoryCore
	{
		/// <summary>Name of the entity produced, e.g. "CardEntity".</summary>
		string ForEntityName { get; }
		/// <summary>Class of the entity produced.</summary>
		Type ForEntityType { get; }
	}

	/// <summary>Produces adapter entities of one type.</summary>
	public interface IEntityFactory2 : IEntityFactoryCore
	{
		/// <summary>A new entity with a fresh field set.</summary>
		IEntity2 Create();
		/// <summary>A fresh field set for the entity.</summary>
		IEntityFields2 CreateFields();
	}

	/// <summary>A relation between two entities, built from its field pairs.</summary>
	public interface IEntityRelation
	{
		/// <summary>Kind of relation.</summary>
		RelationType TypeOfRelation { get; }
		/// <summary>Name of the navigator on the start entity.</summary>
		string MappedFieldName { get; }
		/// <summary>True when the start entity holds the primary key side.</summary>
		bool StartEntityIsPkSide { get; }
		/// <summary>Primary key side fields, paired by position with ForeignKeyFields.</summary>
		IList<IEntityFieldCore> PrimaryKeyFields { get; }
		/// <summary>Foreign key side fields.</summary>
		IList<IEntityFieldCore> ForeignKeyFields { get; }
	}

	/// <summary>A list of relations.</summary>
	public interface IRelationCollection : IList<IEntityRelation> { }

	/// <summary>A filter element.</summary>
	public interface IPredicate { }

	/// <summary>A list of predicates, joined with AND.</summary>
	public interface IPredicateExpression : IPredicate, IEnumerable<IPredicate>
	{
		/// <summary>Adds a predicate and returns this expression.</summary>
		IPredicateExpression Add(IPredicate predicate);
		/// <summary>Number of predicates.</summary>
		int Count { get; }
		/// <summary>The predicate at the index given.</summary>
		IPredicate this[int index] { get; }
	}

	/// <summary>Relations and a filter that select related rows.</summary>
	public interface IRelationPredicateBucket
	{
		/// <summary>The relations to join.</summary>
		IRelationCollection Relations { get; }
		/// <summary>The filter.</summary>
		IPredicateExpression PredicateExpression { get; }
	}

	/// <summary>One step of a prefetch path: which navigator to fill and from which relation.</summary>
	public interface IPrefetchPathElement2
	{
		/// <summary>Name of the navigator the fetched entities are placed into.</summary>
		string PropertyName { get; }
		/// <summary>The relation the navigator was registered with.</summary>
		IEntityRelation Relation { get; }
		/// <summary>EntityType value of the entities fetched.</summary>
		int EntityTypeValueToFetch { get; }
		/// <summary>The collection the fetched entities go into.</summary>
		IEntityCollection2 RetrievalCollection { get; }
	}

	/// <summary>Gives inheritance information; this model has no hierarchies.</summary>
	public interface IInheritanceInfoProvider { }

	/// <summary>Creates field objects from the model.</summary>
	public interface IFieldInfoProvider
	{
		/// <summary>A new field object for the field index enum value given.</summary>
		EntityField2 CreateField2(Enum fieldIndex);
	}

	/// <summary>The model's metadata: fields, relations and factories.</summary>
	public interface IModelInfoProvider : IInheritanceInfoProvider, IFieldInfoProvider
	{
		/// <summary>A new relation with the field pairs given, primary key side first.</summary>
		IEntityRelation CreateRelation<TField>(RelationType relationType, string mappedFieldName, bool startEntityIsPkSide, params TField[] fields) where TField : IEntityFieldCore;
		/// <summary>A new field set for the entity, in index order.</summary>
		IEntityFields2 GetEntityFields(string entityName);
		/// <summary>The metadata of the field with the index enum value given.</summary>
		IFieldInfo GetFieldInfo(Enum fieldIndex);
		/// <summary>The metadata of the field of the entity given.</summary>
		IFieldInfo GetFieldInfo(string entityName, string fieldName);
		/// <summary>Fields of the entity's hierarchy; this model has none.</summary>
		IEntityFieldCore[] GetHierarchyFields(string entityName);
		/// <summary>Relations of the entity's hierarchy; this model has none.</summary>
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		/// <summary>Type filter of the entity's hierarchy; this model has none.</summary>
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
		/// <summary>Factory of a hierarchy member for the values given; this model has none.</summary>
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
	}

	/// <summary>Makes the concurrency filter for a save or delete.</summary>
	public interface IConcurrencyPredicateFactory
	{
		/// <summary>The filter, or null for none.</summary>
		IPredicateExpression CreatePredicate(ConcurrencyPredicateType predicateTypeToCreate, object containingEntity);
	}

	/// <summary>Creates elements the generated code cannot create itself.</summary>
	public interface IElementCreatorCore { }

	/// <summary>Creates elements for adapter code.</summary>
	public interface IElementCreator2 : IElementCreatorCore { }

	/// <summary>A relation built at run time.</summary>
	public interface IDynamicRelation : IEntityRelation { }

	/// <summary>The adapter that runs queries against a database; handed in by the library's caller.</summary>
	public interface IDataAccessAdapter { }
}
