/*
 * Builds BankFeedRecordSuggestionDismissalEntity objects: the constructor registers the name and
 * EntityType with the generic base and passes false for the hierarchy flag, so hierarchy fields
 * use the base default, while CreateImpl wraps the given fields.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for BankFeedRecordSuggestionDismissalEntity</summary>
	[Serializable]
	public class BankFeedRecordSuggestionDismissalEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRecordSuggestionDismissalEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedRecordSuggestionDismissalEntityFactory()
			: base("BankFeedRecordSuggestionDismissalEntity", Domain.LLBLGen.EntityType.BankFeedRecordSuggestionDismissalEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The new entity takes the passed fields object as it is; no validation or lookup
			// happens in this method.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedRecordSuggestionDismissalEntity(fields);
		}
	}
}
