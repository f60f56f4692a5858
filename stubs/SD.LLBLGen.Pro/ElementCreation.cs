// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the bases of the project's
// relation factories, element creator and dynamic relation, written from their callers in src/.
// A dynamic relation holds what it was built from, so a caller can read it back.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the generated relation factories (the XRelations classes).</summary>
	public class RelationFactory
	{
	}

	/// <summary>A derived table used as an operand of a dynamic relation.</summary>
	[Serializable]
	public class DerivedTableDefinition
	{
	}

	/// <summary>Base of the generated element creator, which creates elements the generated code cannot create itself.</summary>
	public abstract class ElementCreatorBase
	{
		/// <summary>Gets the inheritance info provider of the model.</summary>
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();

		/// <summary>Creates a dynamic relation for a lone derived table.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);

		/// <summary>Creates a dynamic relation joining two derived tables.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);

		/// <summary>Creates a dynamic relation joining a field and a derived table.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause);

		/// <summary>Creates a dynamic relation joining a derived table and the entity named.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);

		/// <summary>Creates a dynamic relation joining the two entities named.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);

		/// <summary>Creates a dynamic relation joining a field and the entity named.</summary>
		public abstract IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);

		/// <summary>Gets the factory of the entity with the EntityType value given.</summary>
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);

		/// <summary>Gets the factory of the entity class given.</summary>
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
	}

	/// <summary>Base of the generated dynamic relation: a join built at run time from two operands and an ON clause.</summary>
	[Serializable]
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		/// <summary>Stores the parts of the relation. An operand is a derived table, a field or an entity; the right one may be null.</summary>
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
			JoinType = joinType;
			AliasLeftOperand = aliasLeftOperand;
			AliasRightOperand = aliasRightOperand;
			OnClause = onClause;
			LeftOperand = leftOperand;
			RightOperand = rightOperand;
		}

		/// <summary>Gets the inheritance info provider of the project the relation works with.</summary>
		protected abstract IInheritanceInfoProvider GetInheritanceProvider();

		/// <summary>The kind of join asked for.</summary>
		public JoinHint JoinType { get; private set; }
		/// <summary>The alias of the left operand.</summary>
		public string AliasLeftOperand { get; private set; }
		/// <summary>The alias of the right operand.</summary>
		public string AliasRightOperand { get; private set; }
		/// <summary>The ON clause of the join.</summary>
		public IPredicate OnClause { get; private set; }
		/// <summary>The left operand: a DerivedTableDefinition, an IEntityFieldCore or an IEntity2.</summary>
		public object LeftOperand { get; private set; }
		/// <summary>The right operand: a DerivedTableDefinition or an IEntity2, or null.</summary>
		public object RightOperand { get; private set; }

		/// <summary>A dynamic relation joins on its ON clause, not on a modelled relation; it reports the first relation type.</summary>
		public RelationType TypeOfRelation => RelationType.OneToMany;
		/// <summary>A dynamic relation maps no navigator: empty.</summary>
		public string MappedFieldName => string.Empty;
		/// <summary>A dynamic relation has no primary key side: false.</summary>
		public bool StartEntityIsPkSide => false;
		/// <summary>A dynamic relation has no field pairs: empty.</summary>
		public IList<IEntityFieldCore> PrimaryKeyFields { get; } = new List<IEntityFieldCore>();
		/// <summary>A dynamic relation has no field pairs: empty.</summary>
		public IList<IEntityFieldCore> ForeignKeyFields { get; } = new List<IEntityFieldCore>();
	}
}
