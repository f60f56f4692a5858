using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relationships factory for the entity: Role. </summary>
	public class RoleRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between RoleEntity and UserRoleEntity over the 1:N relation they have, using the relation between the fields: Role.RecordId - UserRole.RoleId</summary>
		public virtual IEntityRelation UserRoleEntityUsingRoleId
		{
			get
			{
				// "UserRoles" names the collection member on the role that holds its user roles.
				// The flag is true, as it is for every one-to-many relation in these files. The
				// Role key comes first in the array and the foreign key second.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "UserRoles", true, new[] { RoleFields.RecordId, UserRoleFields.RoleId });
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between RoleEntity and RoleEntitlementEntity over the 1:N relation they have, using the relation between the fields: Role.RecordId - RoleEntitlement.RoleId</summary>
		public virtual IEntityRelation RoleEntitlementEntityUsingRoleId
		{
			get
			{
				// Follows the same key-then-foreign-key order as UserRoles. Only the member name
				// and the child field differ.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "RoleEntitlements", true, new[] { RoleFields.RecordId, RoleEntitlementFields.RoleId });
			}
		}

	}
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticRoleRelations
	{
		/// <summary>
		/// Each field gets its own throwaway factory instance. Only the relation it returns is
		/// kept, for reuse during syncing.
		/// </summary>
		internal static readonly IEntityRelation UserRoleEntityUsingRoleIdStatic = new RoleRelations().UserRoleEntityUsingRoleId;
		internal static readonly IEntityRelation RoleEntitlementEntityUsingRoleIdStatic = new RoleRelations().RoleEntitlementEntityUsingRoleId;
	}
}
