using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserAudit. </summary>
	public class UserAuditRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between UserAuditEntity and UserEntity over the m:1 relation they have, using the relation between the fields:
		/// UserAudit.UserId - User.RecordId
		/// </summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// Many audit records can point to one user through UserId. The key pair lists
			// User.RecordId first, and the navigator on UserAudit is "User".
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, UserAuditFields.UserId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticUserAuditRelations
	{
		/// <summary>
		/// This is a cached instance for the entity factory, built once per AppDomain.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new UserAuditRelations().UserEntityUsingUserId;
	}
}
