using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DraftEntity. </summary>
	public class DraftEntityRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: DraftEntity.RecordId - DraftEntityLine.ParentDraftEntityId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingParentDraftEntityId
		{
			// The field array always lists the primary key side first (RecordId) and the foreign
			// key second, whatever the direction; the "true" flag marks the FK side as the related
			// entity, so swapping the pair or the flag reverses the join.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DraftEntityLines", true, new[] { DraftEntityFields.RecordId, DraftEntityLineFields.ParentDraftEntityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and DraftEntityPropertyEntity over the 1:n relation they have, using the relation between the fields: DraftEntity.RecordId - DraftEntityProperty.DraftEntityId</summary>
		public virtual IEntityRelation DraftEntityPropertyEntityUsingDraftEntityId
		{
			// "DraftEntityProperties" is the navigator name on DraftEntity; it must match the
			// collection property name used for prefetch and syncing.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DraftEntityProperties", true, new[] { DraftEntityFields.RecordId, DraftEntityPropertyFields.DraftEntityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.ForeignCurrencyId - Currency.RecordId</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// The FK here is ForeignCurrencyId, not CurrencyId, so joins on this relation reach
			// the foreign currency of the draft only.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, DraftEntityFields.ForeignCurrencyId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.AccountId - Account.RecordId</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// For m:1 relations the flag is false because the PK side (Account) is the related
			// entity; the array still starts with the PK field.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, DraftEntityFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.FinalisedEntityId - BusinessEvent.RecordId</summary>
		public virtual IEntityRelation BusinessEventEntityUsingFinalisedEntityId
		{
			// A draft points at the BusinessEvent it was finalised into through FinalisedEntityId;
			// joining over this relation returns only drafts that have that field set, unless an
			// outer join is requested.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, DraftEntityFields.FinalisedEntityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and CardEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.CardId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCardId
		{
			// Same Card target as EmployeePayAllocation uses, but reached through CardId here.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, DraftEntityFields.CardId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and CategoryEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.CategoryId - Category.RecordId</summary>
		public virtual IEntityRelation CategoryEntityUsingCategoryId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Category", false, new[] { CategoryFields.RecordId, DraftEntityFields.CategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and ShippingMethodEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.ShippingMethodId - ShippingMethod.RecordId</summary>
		public virtual IEntityRelation ShippingMethodEntityUsingShippingMethodId
		{
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ShippingMethod", false, new[] { ShippingMethodFields.RecordId, DraftEntityFields.ShippingMethodId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between DraftEntityEntity and TermEntity over the m:1 relation they have, using the relation between the fields: DraftEntity.TermsId - Term.RecordId</summary>
		public virtual IEntityRelation TermEntityUsingTermsId
		{
			// The FK field is TermsId (plural) while the navigator is "Term"; keep both spellings
			// as they are.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>((RelationType)SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Term", false, new[] { TermFields.RecordId, DraftEntityFields.TermsId }); }
		}
	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticDraftEntityRelations
	{
		/// <summary>
		/// Each static field builds its relation once on type initialisation; every call of the
		/// instance property builds a new object, so code that compares relations by reference must
		/// use these.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityLineEntityUsingParentDraftEntityIdStatic = new DraftEntityRelations().DraftEntityLineEntityUsingParentDraftEntityId;
		internal static readonly IEntityRelation DraftEntityPropertyEntityUsingDraftEntityIdStatic = new DraftEntityRelations().DraftEntityPropertyEntityUsingDraftEntityId;
		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new DraftEntityRelations().CurrencyEntityUsingForeignCurrencyId;
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new DraftEntityRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation BusinessEventEntityUsingFinalisedEntityIdStatic = new DraftEntityRelations().BusinessEventEntityUsingFinalisedEntityId;
		internal static readonly IEntityRelation CardEntityUsingCardIdStatic = new DraftEntityRelations().CardEntityUsingCardId;
		internal static readonly IEntityRelation CategoryEntityUsingCategoryIdStatic = new DraftEntityRelations().CategoryEntityUsingCategoryId;
		internal static readonly IEntityRelation ShippingMethodEntityUsingShippingMethodIdStatic = new DraftEntityRelations().ShippingMethodEntityUsingShippingMethodId;
		/// <summary>
		/// Add a static field here for each new relation property, or syncing will not find it.
		/// </summary>
		internal static readonly IEntityRelation TermEntityUsingTermsIdStatic = new DraftEntityRelations().TermEntityUsingTermsId;

		/// <summary>CTor</summary>
		static StaticDraftEntityRelations()
		{
		}
	}
}
