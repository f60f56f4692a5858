using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'RoleEntitlement'.<br /><br /></summary>
	[global::System.Serializable]
	public class RoleEntitlementEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the Role navigator; the metadata's setter lambda writes it directly,
		/// so the property setter is not run when the runtime fills it.
		/// </summary>
		private RoleEntity _role;
		/// <summary>
		/// Shared by every instance; built once per type and returned by GetEntityStaticMetaData,
		/// so it must not hold per-entity state.
		/// </summary>
		private static RoleEntitlementEntityStaticMetaData _staticMetaData = new RoleEntitlementEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.RoleEntitlementRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.RoleEntitlementRelations();

		/// <summary>All names of navigators as defined in the entity model for the Entity 'RoleEntitlementEntity'.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Role.</summary>
			public static readonly string Role = "Role";
		}
 

		/// <summary>Static CTor for setting up custom entity type authorization / filtering expressions and providing static LLBLGen Pro runtime configuration.</summary>
		static RoleEntitlementEntity()
		{
		}

				/// <summary>CTor</summary>
		public RoleEntitlementEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RoleEntitlementEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, so this overload behaves like the
			// default constructor when given null.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RoleEntitlementEntity</param>
		public RoleEntitlementEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for RoleEntitlement which data should be fetched into this RoleEntitlement object</param>
		public RoleEntitlementEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for RoleEntitlement which data should be fetched into this RoleEntitlement object</param>
		/// <param name="validator">The custom validator object for this RoleEntitlementEntity</param>
		public RoleEntitlementEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes into the
			// field set; swapping these two lines would set a value on a null Fields object.
			InitClassEmpty(validator, null);
			// This only sets the key value on a new, empty entity; nothing here loads the row, so
			// the other properties keep their defaults until a fetch is done elsewhere.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 628
		protected RoleEntitlementEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 628
		{
		}


		/// <summary>Creates the IRelationPredicateBucket instance which holds how Role related entities can be fetched.</summary>
		/// <returns>Created bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoRole()
		{
			// The navigator name must match the name registered in the metadata constructor; a
			// mismatch breaks the lookup.
			return CreateRelationInfoForNavigator("Role");
		}


		/// <summary>Returns the static meta-data information of this entity.</summary>
		/// <returns>EntityStaticMetaDataBase subclass for the entity, which is a singleton.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return RoleEntitlementEntity._staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RoleEntitlementEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the OnInitializing hook runs before Fields and Validator exist, and
			// OnInitialized runs only after all members are set up.
			OnInitializing();
			// Supplied fields are used as they are; only a null argument creates a fresh, empty
			// field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.RoleEntitlementRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		/// <summary>Gets a PrefetchPathElement which when executed on a single RoleEntitlementEntity objects, will result in all .Role object to be eagerly fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathRole
		{
			// Each read builds a new element with a new empty collection, so callers can add it to
			// several prefetch paths without sharing state.
			get { return _staticMetaData.GetPrefetchPathElement("Role", CreateEntityCollection<RoleEntity>()); }
		}
		/// <summary>The ChangeCtr property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: the column is a database timestamp that the server writes on every
			// update, so it is read-only here.
			get { return (System.Byte[])GetValue((int)RoleEntitlementFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The DeltaToggle property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."DeltaToggle".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Boolean DeltaToggle
		{
			get { return (System.Boolean)GetValue((int)RoleEntitlementFieldIndex.DeltaToggle, true); }
			set	{ SetValue((int)RoleEntitlementFieldIndex.DeltaToggle, value); }
		}
		/// <summary>The EntitlementId property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."EntitlementId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 EntitlementId
		{
			get { return (System.Int32)GetValue((int)RoleEntitlementFieldIndex.EntitlementId, true); }
			set	{ SetValue((int)RoleEntitlementFieldIndex.EntitlementId, value); }
		}
		/// <summary>The IsReadOnly property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."IsReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Boolean IsReadOnly
		{
			get { return (System.Boolean)GetValue((int)RoleEntitlementFieldIndex.IsReadOnly, true); }
			set	{ SetValue((int)RoleEntitlementFieldIndex.IsReadOnly, value); }
		}
		/// <summary>The RecordId property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly, IsPrimaryKey, IsIdentity</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)RoleEntitlementFieldIndex.RecordId, true); }
			// The column is an identity key filled by the database on insert; setting it is for
			// pointing an entity at an existing row.
			set	{ SetValue((int)RoleEntitlementFieldIndex.RecordId, value); }
		}
		/// <summary>The RoleId property of the Entity RoleEntitlement<br/><br/></summary>
		/// <remarks>Mapped on  table field: "RoleEntitlement"."RoleId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable</remarks>
		public virtual System.Int32 RoleId
		{
			get { return (System.Int32)GetValue((int)RoleEntitlementFieldIndex.RoleId, true); }
			// Foreign key behind the Role navigator; the metadata registers this field as the one
			// synced with the related RoleEntity's key.
			set	{ SetValue((int)RoleEntitlementFieldIndex.RoleId, value); }
		}

		/// <summary>Gets or sets related entity of type 'RoleEntity'.</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.Browsable(false)]
		public virtual RoleEntity Role
		{
			get { return _role; }
			// Goes through the runtime instead of writing _role, so RoleId and the role's
			// RoleEntitlements collection are kept in step; assigning null detaches the role.
			set { SetSingleRelatedEntityNavigator(value, "Role"); }
		}
	
		/// <summary>
		/// Meta-data and factory methods for Entity <see cref="RoleEntitlementEntity"/>
		/// [Generated code, do not modify]
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		protected class RoleEntitlementEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public RoleEntitlementEntityStaticMetaData()
			{
				SetEntityCoreInfo("RoleEntitlementEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntitlementEntity, typeof(RoleEntitlementEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.RoleEntitlementEntityFactory), false);
				// Registers Role as the many-to-one side whose reverse collection on RoleEntity is
				// RoleEntitlements, synced through RoleId; both names must match the members on
				// each class.
				AddNavigatorMetaData<RoleEntitlementEntity, RoleEntity>("Role", "RoleEntitlements", (a, b) => a._role = b, a => a._role, (a, b) => a.Role = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticRoleEntitlementRelations.RoleEntityUsingRoleIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.RoleEntitlementRelations().RoleEntityUsingRoleId, null, new int[] { (int)RoleEntitlementFieldIndex.RoleId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.RoleEntity);
			}
		}
	}
}
