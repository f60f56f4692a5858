#pragma warning disable 1591
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaleOrderLineTemplate. </summary>
	public class SaleOrderLineTemplateRelations: RelationFactory
	{

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.AccountId - Account.RecordId
		/// </summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// The virtual getters let a subclass change how one relation is built without touching
			// the others.
			get
			{
				// The getter builds a new relation object on every read, so callers may change one
				// without affecting another. The field array lists the primary-key side
				// (Account.RecordId) first and the foreign-key side second. Swapping the two would
				// reverse which table the join treats as the parent.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, SaleOrderLineTemplateFields.AccountId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.ActivityId - Activity.RecordId
		/// </summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId
		{
			get
			{
				// "Activity" is the name of the navigation field on this entity that this relation
				// fills. It has to match the name the entity uses for that field.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Activity", false, new[] { ActivityFields.RecordId, SaleOrderLineTemplateFields.ActivityId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and ItemEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.ItemId - Item.RecordId
		/// </summary>
		public virtual IEntityRelation ItemEntityUsingItemId
		{
			get
			{
				// The false flag marks this entity as the foreign-key side; on every m:1 relation
				// in these files, that side is this entity.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Item", false, new[] { ItemFields.RecordId, SaleOrderLineTemplateFields.ItemId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and JobEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.JobId - Job.RecordId
		/// </summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, SaleOrderLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and LocationEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.LocationId - Location.RecordId
		/// </summary>
		public virtual IEntityRelation LocationEntityUsingLocationId
		{
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "Location", false, new[] { LocationFields.RecordId, SaleOrderLineTemplateFields.LocationId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and SaleOrderTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.ParentSaleOrderTemplateId - SaleOrderTemplate.RecordId
		/// </summary>
		public virtual IEntityRelation SaleOrderTemplateEntityUsingParentSaleOrderTemplateId
		{
			get
			{
				// The foreign key is named ParentSaleOrderTemplateId, not SaleOrderTemplateId. It
				// is the reverse of the 1:n SaleOrderLineTemplates relation in
				// SaleOrderTemplateRelations, and both must name the same field pair.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "SaleOrderTemplate", false, new[] { SaleOrderTemplateFields.RecordId, SaleOrderLineTemplateFields.ParentSaleOrderTemplateId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaleOrderLineTemplateEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// SaleOrderLineTemplate.TaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual IEntityRelation TaxCodeEntityUsingTaxCodeId
		{
			get
			{
				// Every m:1 relation in this class joins a foreign key on this entity to the
				// target's RecordId. A new one should follow the same field order.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation(RelationType.ManyToOne, "TaxCode", false, new[] { TaxCodeFields.RecordId, SaleOrderLineTemplateFields.TaxCodeId });
			}
		}

	}
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-usable internally for code-re-use inside HelperClasses</summary>
	internal static class StaticSaleOrderLineTemplateRelations
	{
		/// <summary>
		/// Each static field is built once, when the type is first used, and the same instance is
		/// then shared by every reader. These instances must not be changed, or every reader would
		/// see the change. Use the instance getters when a private copy is needed.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new SaleOrderLineTemplateRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new SaleOrderLineTemplateRelations().ActivityEntityUsingActivityId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new SaleOrderLineTemplateRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new SaleOrderLineTemplateRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new SaleOrderLineTemplateRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation SaleOrderTemplateEntityUsingParentSaleOrderTemplateIdStatic = new SaleOrderLineTemplateRelations().SaleOrderTemplateEntityUsingParentSaleOrderTemplateId;
		/// <summary>
		/// Each static name is the instance property name with Static appended, so the two stay
		/// easy to pair.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingTaxCodeIdStatic = new SaleOrderLineTemplateRelations().TaxCodeEntityUsingTaxCodeId;

		/// <summary>CTor</summary>
		static StaticSaleOrderLineTemplateRelations()
		{
		}
	}
}

#pragma warning restore 1591
