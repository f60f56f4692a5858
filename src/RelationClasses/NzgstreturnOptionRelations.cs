using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.Collections;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NzgstreturnOption. </summary>
	public class NzgstreturnOptionRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between NzgstreturnOptionEntity and AccountEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NzgstreturnOption.GstinputTaxAdjustmentAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingGstinputTaxAdjustmentAccountId
		{
			// Both relations target AccountEntity, so the navigator names carry a "Using..."
			// suffix to keep them distinct. Two separate account fields mean an option row can
			// point at two different accounts or the same one.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingGstinputTaxAdjustment", false, AccountFields.RecordId, NzgstreturnOptionFields.GstinputTaxAdjustmentAccountId); }
		}

		/// <summary>Returns a new IEntityRelation object, between NzgstreturnOptionEntity and AccountEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// NzgstreturnOption.GstoutputTaxAdjustmentAccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingGstoutputTaxAdjustmentAccountId
		{
			// Differs from the relation above only in the foreign key field and navigator name;
			// mixing them up would link the output adjustment to the input account.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "AccountUsingGstoutputTaxAdjustment", false, AccountFields.RecordId, NzgstreturnOptionFields.GstoutputTaxAdjustmentAccountId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticNzgstreturnOptionRelations
	{
		/// <summary>
		/// Created once and shared for syncing; the two instances stay separate objects even though
		/// both point at AccountEntity.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingGstinputTaxAdjustmentAccountIdStatic = new NzgstreturnOptionRelations().AccountEntityUsingGstinputTaxAdjustmentAccountId;
		internal static readonly IEntityRelation AccountEntityUsingGstoutputTaxAdjustmentAccountIdStatic = new NzgstreturnOptionRelations().AccountEntityUsingGstoutputTaxAdjustmentAccountId;
	}
}
