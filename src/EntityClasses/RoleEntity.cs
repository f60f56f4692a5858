using System;
using System.ComponentModel;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
using StreamingContext = System.Runtime.Serialization.StreamingContext;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Role is an aggregate root. UserRoles and RoleEntitlements hang off it as 1:n collections
	/// that are loaded through prefetch paths.
	/// </summary>
	[Serializable]
	public class RoleEntity : CommonEntityBase, IRole, IAggregateRoot, IBusinessObject, IDomainObject, IEquatable<IDomainObject>, INotifyObjectPropertyChanged, VALNEVIK.Brivodex.API.Core.IEntity, IRowVersion
	{
		#region PluggableClass code

		/// <summary>
		/// The stored integer is cast straight to the enum with no range check. A value with no
		/// matching member still comes back as a non-null SystemRoleId, and a database null gives
		/// null.
		/// </summary>
		public SystemRoleId? SystemRoleId => SystemRoleEnum.HasValue ? (SystemRoleId)SystemRoleEnum.Value : (SystemRoleId?)null;

        #endregion

		#region Class Member Declarations
		/// <summary>
		/// The collections start out null and are created on first access by the navigator getters.
		/// Code inside the class must use the properties, not these fields, unless a null check is
		/// done.
		/// </summary>
		private EntityCollection<UserRoleEntity> _userRoles;
		private EntityCollection<RoleEntitlementEntity> _roleEntitlements;
		private static RoleEntityStaticMetaData _staticMetaData;
		private static RoleRelations _relationsFactory;
		#endregion

		#region Statics

		/// <summary>Static CTor for setting up custom entity code.</summary>
		static RoleEntity()
		{
			// The metadata must be ready before any instance exists, because
			// GetEntityStaticMetaData returns this shared object for every RoleEntity.
			_staticMetaData	= new RoleEntityStaticMetaData();
			_relationsFactory		= new RoleRelations();
		}
		#endregion


		#region Class Constructors
		/// <summary> CTor</summary>
		public RoleEntity()
		{
			InitClassEmpty(null, null);
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RoleEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}


		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator hooked up to this entity.</param>
		public RoleEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}


		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for Role which data should be fetched into this Role object</param>
		public RoleEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for Role which data should be fetched into this Role object</param>
		/// <param name="validator">The custom validator object for this RoleEntity</param>
		public RoleEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// This only sets the key for a later fetch. The UserRoles and RoleEntitlements
			// collections stay empty until they are loaded.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for serialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected RoleEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion


		/// <summary>Creates a new IRelationPredicateBucket object which will create a predicate bucket containing a relation set so that 
		/// this entity (the source) can be filtered on entities of the type passed (the target), through the relation specified by the navigator. The predicate
		/// expression in the bucket is empty. </summary>
		public virtual IRelationPredicateBucket GetRelationInfoUserRoles() { return CreateRelationInfoForNavigator("UserRoles"); }
		/// <summary>Creates a new IRelationPredicateBucket object which will create a predicate bucket containing a relation set so that 
		/// this entity (the source) can be filtered on entities of the type passed (the target), through the relation specified by the navigator. The predicate
		/// expression in the bucket is empty. </summary>
		public virtual IRelationPredicateBucket GetRelationInfoRoleEntitlements() { return CreateRelationInfoForNavigator("RoleEntitlements"); }

		

		#region Custom Entity code
		
		/// <summary>Gets the singleton of the EntityStaticMetaData object for this entity.</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Inits the members of this class which are not initialized via the initial CTor.</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields passed in are used as given; only a null value causes fresh fields to be
			// created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RoleRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'UserRole' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUserRoles
		{
			// Each access returns a new element with its own empty collection, so adding sub-paths
			// to it does not affect other callers.
			get { return _staticMetaData.GetPrefetchPathElement("UserRoles", CommonEntityBase.CreateEntityCollection<UserRoleEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'RoleEntitlement' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRoleEntitlements
		{
			get { return _staticMetaData.GetPrefetchPathElement("RoleEntitlements", CommonEntityBase.CreateEntityCollection<RoleEntitlementEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity Role</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// This value is read-only because the database sets it. It serves as the row version
			// for concurrency checks.
			get { return (System.Byte[])GetValue((int)RoleFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Description property of the Entity Role</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)RoleFieldIndex.Description, true); }
			set { SetValue((int)RoleFieldIndex.Description, value); }
		}

		/// <summary>The IsSystem property of the Entity Role</summary>
		public virtual System.Boolean IsSystem
		{
			get { return (System.Boolean)GetValue((int)RoleFieldIndex.IsSystem, true); }
			set { SetValue((int)RoleFieldIndex.IsSystem, value); }
		}

		/// <summary>The LastModified property of the Entity Role</summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)RoleFieldIndex.LastModified, true); }
			set { SetValue((int)RoleFieldIndex.LastModified, value); }
		}

		/// <summary>The Name property of the Entity Role</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)RoleFieldIndex.Name, true); }
			set { SetValue((int)RoleFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity Role</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)RoleFieldIndex.RecordId, true); }
			set { SetValue((int)RoleFieldIndex.RecordId, value); }
		}

		/// <summary>The SystemRoleEnum property of the Entity Role</summary>
		public virtual Nullable<System.Int32> SystemRoleEnum
		{
			// The false flag keeps null as null, and the SystemRoleId property above depends on
			// that to tell non-system roles apart.
			get { return (Nullable<System.Int32>)GetValue((int)RoleFieldIndex.SystemRoleEnum, false); }
			set { SetValue((int)RoleFieldIndex.SystemRoleEnum, value); }
		}

		/// <summary>The Uid property of the Entity Role</summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)RoleFieldIndex.Uid, false); }
			set { SetValue((int)RoleFieldIndex.Uid, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'UserRoleEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(UserRoleEntity))]
		public virtual EntityCollection<UserRoleEntity> UserRoles
		{
			// The collection is created lazily and cached in _userRoles. "Role" is the navigator
			// name on UserRoleEntity that points back here, so adding an item also sets its Role.
			get { return GetOrCreateEntityCollection<UserRoleEntity, UserRoleEntityFactory>("Role", true, false, ref _userRoles); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'RoleEntitlementEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContained(typeof(RoleEntitlementEntity))]
		public virtual EntityCollection<RoleEntitlementEntity> RoleEntitlements
		{
			// This works the same way as UserRoles: lazy creation, with "Role" as the
			// back-reference on each RoleEntitlementEntity.
			get { return GetOrCreateEntityCollection<RoleEntitlementEntity, RoleEntitlementEntityFactory>("Role", true, false, ref _roleEntitlements); }
		}

		/// <summary>Holds the names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name UserRoles</summary>
			public static readonly string UserRoles = "UserRoles";
			/// <summary>Member name RoleEntitlements</summary>
			public static readonly string RoleEntitlements = "RoleEntitlements";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class RoleEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public RoleEntityStaticMetaData()
			{
				base.SetEntityCoreInfo(
					"RoleEntity", 
					InheritanceHierarchyType.None,
					false,
					(int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntity, 
					typeof(RoleEntity), 
					typeof(RoleEntityFactory),
					false);
				// The relation factory lambda builds a new RoleRelations object each time, so
				// relation objects are not shared between queries.
				base.AddNavigatorMetaData<RoleEntity, EntityCollection<UserRoleEntity>>("UserRoles", a => a._userRoles, (a, b) => a._userRoles = b, a => a.UserRoles, () => new RoleRelations().UserRoleEntityUsingRoleId, typeof(UserRoleEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserRoleEntity);
				base.AddNavigatorMetaData<RoleEntity, EntityCollection<RoleEntitlementEntity>>("RoleEntitlements", a => a._roleEntitlements, (a, b) => a._roleEntitlements = b, a => a.RoleEntitlements, () => new RoleRelations().RoleEntitlementEntityUsingRoleId, typeof(RoleEntitlementEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntitlementEntity);
			}
		}
		#endregion
	}
}
