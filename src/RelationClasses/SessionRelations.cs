using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Session. </summary>
	public class SessionRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between SessionEntity and BusinessEventEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation BusinessEventEntityUsingSessionId
		{
			// Sessions own business events; swapping the two fields would reverse the join and
			// break the one-to-many direction.
			get
			{
				// The true flag marks the relation as reaching a collection member, unlike the
				// many-to-one links elsewhere, which pass false.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEvents", true, new[] { SessionFields.RecordId, BusinessEventFields.SessionId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SessionEntity and BusinessEventTemplateEntity over the 1:n relation they have, using the relation between them as the member name.</summary>
		/// <remarks>This relation is used in non-static scenarios.</remarks>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingSessionId
		{
			// Templates link through their own SessionId column, separate from the business event
			// link, so each can be joined alone.
			get
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventTemplates", true, new[] { SessionFields.RecordId, BusinessEventTemplateFields.SessionId });
			}
		}


		/// <summary>CTor</summary>
		public SessionRelations()
		{
		}
	}
}
