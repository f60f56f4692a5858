using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EventTemplateProperty. </summary>
	public class EventTemplatePropertyRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EventTemplatePropertyEntity and BusinessEventTemplateEntity over the m:1 relation they have, using the relation between the fields:
		/// EventTemplateProperty.BusinessEventTemplateId - BusinessEventTemplate.RecordId</summary>
		public virtual IEntityRelation BusinessEventTemplateEntityUsingBusinessEventTemplateId
		{
			// Many template properties point at one business event template through
			// BusinessEventTemplateId. The primary-key field is listed first.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventTemplate", false, new[] { BusinessEventTemplateFields.RecordId, EventTemplatePropertyFields.BusinessEventTemplateId } );	}
		}
	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEventTemplatePropertyRelations
	{
		/// <summary>
		/// Single shared instance, built when the class is first used.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventTemplateEntityUsingBusinessEventTemplateIdStatic = new EventTemplatePropertyRelations().BusinessEventTemplateEntityUsingBusinessEventTemplateId;

		/// <summary>CTor</summary>
		static StaticEventTemplatePropertyRelations()
		{
		}
	}
}
