using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UserData. </summary>
	public class UserDataRelations: RelationFactory
	{
		/// <summary>Returns an IEntityRelation object, between UserDataEntity and UserEntity over the m:1 relation they have, using the relation between the fields:
		/// UserData.UserId - User.RecordId
		/// </summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// This has the same shape as UserAudit's link to User. "User" only needs to be unique
			// within UserData, so the repeated name does not clash.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, UserDataFields.UserId }); }
		}
	}
	
	/// <summary>Used by the entity factory to get the relationinfo objects representing the relations it has.</summary>
	internal static class StaticUserDataRelations
	{
		/// <summary>
		/// This is a cached instance for the entity factory, built once per AppDomain.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new UserDataRelations().UserEntityUsingUserId;
	}
}
