/*
 * Produces BankFeedImportInformationEntity instances: the constructor registers the entity name
 * and EntityType with EntityFactoryBase2, marking it as not in a hierarchy, and CreateImpl turns a
 * fields collection into a new entity.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses
{
	/// <summary>Factory class for BankFeedImportInformationEntity</summary>
	[Serializable]
	public class BankFeedImportInformationEntityFactory : EntityFactoryBase2<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedImportInformationEntity>
	{
		/// <summary>CTor</summary>
		public BankFeedImportInformationEntityFactory()
			: base("BankFeedImportInformationEntity", Domain.LLBLGen.EntityType.BankFeedImportInformationEntity, false)
		{
		}

		/// <summary>Creates the entity object</summary>
		/// <param name="fields">The fields.</param>
		/// <returns></returns>
		protected override IEntity2 CreateImpl(IEntityFields2 fields)
		{
			// The entity name passed to the base constructor must match the metadata name, because
			// CreateFields looks the fields up by that string.
			return new VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BankFeedImportInformationEntity(fields);
		}
	}
}
