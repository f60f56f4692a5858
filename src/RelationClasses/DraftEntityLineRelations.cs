using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DraftEntityLine. </summary>
	public class DraftEntityLineRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and DraftEntityEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.ParentDraftEntityId - DraftEntity.RecordId</summary>
		public virtual IEntityRelation DraftEntityEntityUsingParentDraftEntityId
		{
			// Inverse of DraftEntityRelations.DraftEntityLineEntityUsingParentDraftEntityId; both
			// list DraftEntity.RecordId first and ParentDraftEntityId second, and only the type,
			// name and flag differ.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DraftEntity", false, new[] { DraftEntityFields.RecordId, DraftEntityLineFields.ParentDraftEntityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// Lines carry their own AccountId, separate from the AccountId on the parent draft, so
			// the two Account joins can reach different accounts.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, DraftEntityLineFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.ItemId - Item.RecordId</summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, DraftEntityLineFields.ItemId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.JobId - Job.RecordId</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, DraftEntityLineFields.JobId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.LocationId - Location.RecordId</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Location", false, new[] { LocationFields.RecordId, DraftEntityLineFields.LocationId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityLineEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: DraftEntityLine.TaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			// Navigator name "TaxCode" must match the property on DraftEntityLineEntity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, DraftEntityLineFields.TaxCodeId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDraftEntityLineRelations
	{
		/// <summary>
		/// Built once when the class is first touched and shared afterwards.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityEntityUsingParentDraftEntityIdStatic = new DraftEntityLineRelations().DraftEntityEntityUsingParentDraftEntityId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new DraftEntityLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new DraftEntityLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new DraftEntityLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new DraftEntityLineRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new DraftEntityLineRelations().TaxCodeEntityUsingTaxCodeId;

		/// <summary>CTor</summary>
		static StaticDraftEntityLineRelations()
		{
		}
	}
}
