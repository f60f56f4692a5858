/*
 * Creates BankFeedCategorySuggestionDismissalEntity objects on request from the ORM: the
 * constructor hands the entity name and EntityType to the generic base with the hierarchy flag
 * false, so hierarchy field creation uses the base default, and CreateImpl wraps the supplied
 * fields.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for BankFeedCategorySuggestionDismissalEntity</summary>
	[Serializable]
	public class BankFeedCategorySuggestionDismissalEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedCategorySuggestionDismissalEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedCategorySuggestionDismissalEntityFactory()
			: base("BankFeedCategorySuggestionDismissalEntity", Domain.LLBLGen.EntityType.BankFeedCategorySuggestionDismissalEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The fields usually come from CreateFields in EntityFactoryBase2, which looks them up
			// by the entity name given to the constructor.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedCategorySuggestionDismissalEntity(fields);
		}
	}
}
