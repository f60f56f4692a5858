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
	/// <summary>Implements the relations factory for the entity: LoginSession. </summary>
	public class LoginSessionRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between LoginSessionEntity and UserEntity over the m:1 (many to one) relation they have, using the relation between the fields:
		/// LoginSession.UserId - User.RecordId</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			// Many login sessions point at one user. The primary key field UserFields.RecordId is
			// passed before the foreign key LoginSessionFields.UserId, matching the m:1 pattern in
			// the other files.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, UserFields.RecordId, LoginSessionFields.UserId); }
		}

	}

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticLoginSessionRelations
	{
		/// <summary>
		/// Built once and shared for syncing between LoginSessionEntity and its User navigator.
		/// </summary>
		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new LoginSessionRelations().UserEntityUsingUserId;
	}
}
