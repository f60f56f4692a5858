using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// This implementation creates the IPredicate instance required for concurrency checks for an entity object,
	/// using the entity's ChangeCtr field.
	/// </summary>
	[Serializable]
	public class ConcurrencyPredicate : IConcurrencyPredicateFactory
	{
		/// <summary>
		/// The name of the concurrency field, the field which holds the concurrency value for an entity object.
		/// </summary>
		private const string _concurrencyCheckFieldName = "ChangeCtr";

		#region IConcurrencyPredicateFactory Members

		/// <summary>
		/// Creates the IPredicate instance for the predicate type specified and the entity object specified.
		/// </summary>
		/// <param name="predicateTypeToCreate">The type of predicate to create.</param>
		/// <param name="containingEntity">The entity object typed as an object which represents the entity for which to create the predicate for.</param>
		/// <returns>ready to use IPredicate instance, or null if the type to create isn't supported</returns>
		public IPredicateExpression CreatePredicate(ConcurrencyPredicateType predicateTypeToCreate, object containingEntity)
		{
			// Stays null when the entity is not an IEntity2, has no ChangeCtr field, or the
			// predicate type is neither Save nor Delete; a null result means no concurrency filter
			// is applied.
			IPredicateExpression toReturn = null;
			var entity = containingEntity as IEntity2;
			if(entity != null)
			{
				// The field is looked up by name, so renaming the ChangeCtr column breaks the
				// check without any compile error.
				var concurrencyField = entity.Fields[_concurrencyCheckFieldName];
				if(concurrencyField != null)
				{
					switch(predicateTypeToCreate)
					{
						case ConcurrencyPredicateType.Save:
						case ConcurrencyPredicateType.Delete:
							toReturn = new PredicateExpression();
							// Compares against the value last read into the entity, so the save or
							// delete matches no row when another writer has changed ChangeCtr
							// since that read.
							toReturn.Add(
								new FieldCompareValuePredicate(concurrencyField, null, ComparisonOperator.Equal, concurrencyField.CurrentValue));
							break;
					}
				}
			}
			
			return toReturn;
		}
		#endregion
	}
}
