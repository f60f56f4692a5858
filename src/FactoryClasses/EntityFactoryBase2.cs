using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory base class which is used to produce singleton instances of the factory for the entity EntityFactoryBase2</summary>
	[Serializable]
	public class EntityFactoryBase2<TEntity> : EntityFactoryCore2
		where TEntity : EntityBase2, IEntity2
	{
		/// <summary>
		/// Set once in the constructor; it decides whether CreateHierarchyFields builds hierarchy
		/// fields or falls back to the base behaviour.
		/// </summary>
		private readonly bool _isInHierarchy;

	    /// <summary>CTor</summary>
		/// <param name="entityName">Name of the entity.</param>
		/// <param name="typeOfEntity">The type of entity.</param>
		/// <param name="isInHierarchy">if set to <c>true</c> [is in hierarchy].</param>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity, bool isInHierarchy)
			: base(entityName, (int)typeOfEntity)
		{
			_isInHierarchy = isInHierarchy;
		}

		/// <summary>creates the fields collection object</summary>
		/// <returns></returns>
		public override IEntityFields2 CreateFields()
		{
			// Fields come from the shared model metadata under the entity name, so they match what
			// the Init methods registered.
			return ModelInfoProviderSingleton.GetInstance().GetEntityFields(ForEntityName);
		}

		/// <summary>Creates the entity from entity type value.</summary>
		/// <param name="entityTypeValue">The entity type value.</param>
		/// <returns></returns>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int value must be a valid EntityType, since it is cast straight to that enum.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>Creates the hierarchy relations.</summary>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns></returns>
		public override IRelationCollection CreateHierarchyRelations(string objectAlias)
		{
			return ModelInfoProviderSingleton.GetInstance().GetHierarchyRelations(ForEntityName, objectAlias);
		}

		/// <summary>Gets the inheritance info provider instance for the hierarchy this factory instance is part of.</summary>
		/// <param name="fieldValues">The field values.</param>
		/// <param name="entityFieldStartIndexesPerEntity">The entity field start indexes per entity.</param>
		/// <returns>the inheritance info provider instance for the hierarchy this factory instance is part of. If this entityFactory
		/// instance is not part of a hierarchy, it will return the InheritanceInfoProviderSingleton instance. Otherwise it will return the
		/// instance which is non-shared and is especially for that particular hierarchy of entityfactory objects</returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// Falls back to this factory when the model provider has no hierarchy-specific factory
			// for these field values.
			IEntityFactory2 toReturn = ModelInfoProviderSingleton.GetInstance().GetEntityFactory(ForEntityName, fieldValues, entityFieldStartIndexesPerEntity) as IEntityFactory2;
			if(toReturn == null)
			{
				toReturn = this;
			}
			return toReturn;
		}

		/// <summary>Gets the entity type filter used for TypeOf filtering for the hierarchy used by this factory.</summary>
		/// <param name="negate">flag which defines if the predicate has to produce IN or NOT IN expression</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Predicate expression for use in a filter</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			return ModelInfoProviderSingleton.GetInstance().GetEntityTypeFilter(ForEntityName, objectAlias, negate);
		}

		/// <summary>Creates the entity collection.</summary>
		/// <returns></returns>
		public override IEntityCollection2 CreateEntityCollection()
		{
			// Builds the project's own EntityCollection type, not the one from the runtime
			// namespace.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TEntity>(this);
		}

		/// <summary>Create fields for current entity's hierarchy.</summary>
		/// <returns>Fields object.</returns>
		public override IEntityFields2 CreateHierarchyFields()
		{
			// Entities outside a hierarchy take the base fields; only hierarchy members ask the
			// model for combined hierarchy fields.
			if(!_isInHierarchy)
			{
				return base.CreateHierarchyFields();
			}
			IEntityFields2 fieldsToReturn = new EntityFields2(
				ModelInfoProviderSingleton.GetInstance().GetHierarchyFields(ForEntityName),
				ModelInfoProviderSingleton.GetInstance(),
                null);
			return fieldsToReturn;
		}

		/// <summary>Gets the <see cref="Type"/> of the entity class that will be produced by this factory.</summary>
		protected override Type ForEntityType
		{
			// Reports the generic argument, so each derived factory needs no override of its own.
			get { return typeof(TEntity); }
		}
	}
}
