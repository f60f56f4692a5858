using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
    /// <summary>
    /// Class which creates custom produced elements for the generated code for situations which can't be handled directly by the generated code, i.e. creating new dynamic relation objects or field objects
    /// to support better inheritance hierarchy re-creation</summary>
    public class ElementCreator : ElementCreatorBase, IElementCreator2
    {
        /// <summary>Gets the factory of the entity with the entityfactorytype specified.</summary>
        /// <param name="entityTypeValue">Int representing the entity type value of which to get the entity factory</param>
        /// <returns>The entityfactory to use</returns>
        public IEntityFactory2 GetFactory(int entityTypeValue)
        {
            // The integer is cast straight to EntityType with no range check. An undefined value
            // reaches the default branch of the switch and comes back as null. The explicit cast
            // passes null through unchanged, but a factory object that does not implement
            // IEntityFactory2 would throw InvalidCastException.
            return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
        }
        
        /// <summary>Gets the factory of the entity with the entityName specified.</summary>
        /// <param name="typeOfEntity">Type of entity.</param>
        /// <returns>
        /// The entityfactory to use.
        /// </returns>
        public IEntityFactory2 GetFactory(Type typeOfEntity)
        {
            // This goes through the Type-keyed cache, so the same factory instance comes back on
            // every call for a given type. The overload that takes an int builds a new instance
            // each time.
            return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
        }
        /// <summary>
        /// Creates a new IEntityFields2 object with the number of fields specified.
        /// </summary>
        /// <param name="numberOfFields">The number of fields.</param>
        /// <returns></returns>
        public IEntityFields2 CreateResultsetFields(int numberOfFields)
        {
            // Only the field count is fixed here. The slots still have to be filled by the caller
            // before the field set is used in a query.
            return new HelperClasses.ResultsetFields(numberOfFields);
        }

        /// <summary>
        /// Obtains an instance of an inheritance info provider. May return null if no hiearchies are specified in the model. 
        /// </summary>
        /// <returns>An instance of an inheritance info provider, or null if the model has no hierarchies specified.</returns>
        public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
        {
            // This hands back the shared singleton model-info provider instead of creating a new
            // provider on each call.
            return HelperClasses.ModelInfoProviderSingleton.GetInstance();
        }

        /// <summary>
        /// Creates a new DynamicRelation instance with the left operand specified for use as a temporary relationship
        /// </summary>
        /// <param name="leftOperand">The left operand for the relation to construct.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
        {
            // Only the left operand is set. The join type, the right side and the ON clause are
            // left to whatever DynamicRelation does with this constructor.
            return new RelationClasses.DynamicRelation(leftOperand);
        }
        /// <summary>
        /// Creates a new DynamicRelation instance with the parameters specified.
        /// </summary>
        /// <param name="leftOperand">The left operand for the relation to construct.</param>
        /// <param name="joinType">The hint to Dynamically construct the join as. Is interpreted by the persistence adapter if SQL Server is the target data source.</param>
        /// <param name="rightOperand">The right operand for the relation to construct.</param>
        /// <param name="onClause">The on clause which is used to join the two entities.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
        {
            // Both sides are derived tables, so no entity name needs parsing. The arguments are
            // passed through unchanged.
            return new RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
        }
        /// <summary>
        /// Creates a new DynamicRelation instance with the parameters specified.
        /// </summary>
        /// <param name="leftOperand">The left operand for the relation to construct.</param>
        /// <param name="joinType">The hint to Dynamically construct the join as. Is interpreted by the persistence adapter if SQL Server is the target data source.</param>
        /// <param name="rightOperand">The right operand for the relation to construct.</param>
        /// <param name="aliasLeftOperand">The aliased left operand field.</param>
        /// <param name="onClause">The on clause which is used to join the two entities.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, string aliasLeftOperand, IPredicate onClause)
        {
            // The left side is a single field, so the left alias is supplied separately. The right
            // side is a derived table and needs no alias here.
            return new RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, aliasLeftOperand, onClause);
        }
        /// <summary>
        /// Creates a new DynamicRelation instance with the parameters specified.
        /// </summary>
        /// <param name="leftOperand">The left operand for the relation to construct.</param>
        /// <param name="joinType">The hint to Dynamically construct the join as. Is interpreted by the persistence adapter if SQL Server is the target data source.</param>
        /// <param name="rightOperandEntityName">The type of the entity to use in the right operand of the relation to construct.</param>
        /// <param name="aliasRightOperand">The aliased right operand field.</param>
        /// <param name="onClause">The on clause which is used to join the two entities.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
        {
            // The entity name is parsed case-sensitively because ignoreCase is false. A misspelt
            // or wrongly cased name throws ArgumentException here, before any relation is built.
            // Enum.Parse also accepts a numeric string, and a number that is not a defined member
            // passes straight through as an EntityType.
            return new RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
        }
        /// <summary>
        /// Creates a new DynamicRelation instance with the parameters specified.
        /// </summary>
        /// <param name="leftOperandEntityName">Type of the left operand to use.</param>
        /// <param name="joinType">The hint to Dynamically construct the join as. Is interpreted by the persistence adapter if SQL Server is the target data source.</param>
        /// <param name="rightOperandEntityName">The type of the entity to use in the right operand of the relation to construct.</param>
        /// <param name="aliasLeftOperand">The aliased left operand field.</param>
        /// <param name="aliasRightOperand">The aliased right operand field.</param>
        /// <param name="onClause">The on clause which is used to join the two entities.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
        {
            // Both names go through the same case-sensitive Enum.Parse. Arguments are evaluated
            // left to right, so a bad left name throws before the right name is even looked at.
            // Either failure raises ArgumentException, and no relation is created.
            return new RelationClasses.DynamicRelation((EntityType)Enum.Parse(typeof(EntityType), leftOperandEntityName, false), joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
        }
        /// <summary>
        /// Creates a new DynamicRelation instance with the parameters specified.
        /// </summary>
        /// <param name="leftOperand">The left operand for the relation to construct.</param>
        /// <param name="joinType">The hint to Dynamically construct the join as. Is interpreted by the persistence adapter if SQL Server is the target data source.</param>
        /// <param name="rightOperandEntityName">The type of the entity to use in the right operand of the relation to construct.</param>
        /// <param name="aliasLeftOperand">The aliased left operand field.</param>
        /// <param name="aliasRightOperand">The aliased right operand field.</param>
        /// <param name="onClause">The on clause which is used to join the two entities.</param>
        /// <returns>
        /// Instance of a class which implement IDynamicRelation to produce a temporary relation with
        /// </returns>
        public override IDynamicRelation CreateDynamicRelation(IEntityFieldCore leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
        {
            // The left side is an existing field, and only the right entity name is parsed. That
            // parse is case-sensitive and throws ArgumentException for a name EntityType does not
            // define.
            return new RelationClasses.DynamicRelation(leftOperand, joinType, (EntityType)Enum.Parse(typeof(EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
        }
        /// <summary>Gets the factory to instantiate the entity specified</summary>
        /// <param name="entityTypeValue">Type of entity.</param>
        /// <returns></returns>
        protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
        {
            // Any integer is accepted and cast without checking. An undefined value ends in the
            // default branch of the switch and comes back as null, with no exception.
            return (IEntityFactoryCore)FactoryClasses.EntityFactoryFactory.GetFactory((EntityType)entityTypeValue);
        }
        /// <summary>Gets the factory to instantiate the entity specified</summary>
        /// <param name="typeOfEntity"></param>
        /// <returns></returns>
        protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
        {
            // The lookup uses the cache built in the static constructor, so the first call here
            // can trigger that initialisation, including the failure it raises when an enum value
            // has no factory.
            return (IEntityFactoryCore)FactoryClasses.EntityFactoryFactory.GetFactory(typeOfEntity);
        }
    }
}
