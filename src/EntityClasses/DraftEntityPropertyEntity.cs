using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DraftEntityProperty'.<br /><br />
	/// </summary>
	[Serializable]
	public class DraftEntityPropertyEntity : CommonEntityBase
		
	{
		private DraftEntityEntity _draftEntity;
		static DraftEntityPropertyEntity()
		{
			// Metadata is built once per type, in the static constructor, before any instance
			// exists. GetEntityStaticMetaData and PrefetchPathDraftEntity depend on it being
			// non-null.
			DraftEntityPropertyEntity._staticMetaData = new DraftEntityPropertyEntity.DraftEntityPropertyEntityStaticMetaData();
			// One relations instance is shared by every caller of Relations.
			DraftEntityPropertyEntity._relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityPropertyRelations();
		}
		#region Fields
		private static DraftEntityPropertyEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityPropertyRelations _relationsFactory;
		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		public DraftEntityPropertyEntity()
		{
			// Passing null for both arguments gives no validator and a fresh, empty field set. The
			// instance then acts as a new, unsaved entity.
			this.InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		public DraftEntityPropertyEntity(IEntityFields2 fields)
		{
			this.InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		public DraftEntityPropertyEntity(IValidator validator)
		{
			this.InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		/// <param name="recordId">PK value for DraftEntityProperty which data should be fetched into this DraftEntityProperty object</param>
		public DraftEntityPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		/// <param name="recordId">PK value for DraftEntityProperty which data should be fetched into this DraftEntityProperty object</param>
		/// <param name="validator">The custom validator object for this DraftEntityPropertyEntity</param>
		public DraftEntityPropertyEntity(System.Int32 recordId, IValidator validator)
		{
			this.InitClassEmpty(validator, null);
			// Setting the PK only marks which row is meant. No fetch happens here, and the entity
			// stays new until an adapter fetches into it.
			this.RecordId = recordId;
		}

		/// <summary>Initializes a new instance of the <see cref="DraftEntityPropertyEntity"/> class.</summary>
		/// <param name="info">The info object to deserialize from. This object is provided by the .NET framework.</param>
		/// <param name="context">The context object, provided by the .NET framework.</param>
		protected DraftEntityPropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary> Creates a new IRelationPredicateBucket.Bucket object which contains the predicate expression and relation collection to fetch the 
		/// set of entities related to this entity of the type 'DraftEntityEntity' which are related to this entity via a relation of the name: 'DraftEntity'
		/// </summary>
		/// <returns>Ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntity() { return this.CreateRelationInfoForNavigator("DraftEntity"); }

		/// <summary>Returns the EntityStaticMetaDataBase object for type safe / direct access to metadata of the Entity, without using .NET Reflection.</summary>
		/// <returns>A valid EntityStaticMetaDataBase reference.</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Performs a dependency injection for this instance and completes the initialization of the class members</summary>
		private void InitClassMembers()
		{
			this.PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DraftEntityPropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so partial-class hooks must not read field
			// values there.
			OnInitializing();
			// A supplied fields object is used as it is, without copying. Null falls back to a
			// fresh, empty field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are set, so injected members
			// can rely on both.
			InitClassMembers();
			
			OnInitialized();
		}


		/// <summary>Gets the singleton of the Relations object which holds all relations of this entity.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityPropertyRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a PrefetchPathElement2 object, which represents the relation between the DraftEntityPropertyEntity and the DraftEntityEntity over the m:1 relation 'DraftEntityProperty.DraftEntityId - DraftEntity.Id'</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntity
		{
			// A new element and collection are built on every get, so each prefetch path receives
			// its own instance.
			get { return _staticMetaData.GetPrefetchPathElement("DraftEntity", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); }
		}


		/// <summary>The ChangeCtr property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual  byte[] ChangeCtr
		{
			// Read-only: there is no setter, so this value comes only from fetched data and is
			// never written from code.
			get { return (byte[])GetValue((int)DraftEntityPropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The DraftEntityId property of the Entity DraftEntityProperty<br/><br/></summary>
		/// <remarks>Mandatory</remarks>
		public virtual System.Int32 DraftEntityId
		{
			get { return (System.Int32)GetValue((int)DraftEntityPropertyFieldIndex.DraftEntityId, true); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.DraftEntityId, value); }
		}

		/// <summary>The Name property of the Entity DraftEntityProperty<br/><br/></summary>
		/// <remarks>Mandatory</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DraftEntityPropertyFieldIndex.Name, true); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity DraftEntityProperty<br/><br/></summary>
		/// <remarks>Mandatory</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)DraftEntityPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The Type property of the Entity DraftEntityProperty<br/><br/></summary>
		/// <remarks>Mandatory</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)DraftEntityPropertyFieldIndex.Type, true); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.Type, value); }
		}

		/// <summary>The ValueBool property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual Nullable<System.Boolean> ValueBool
		{
			// The value fields pass false where the mandatory ones pass true. Only one of them is
			// expected to hold data for a given Type, so the rest stay null.
			get { return (Nullable<System.Boolean>)GetValue((int)DraftEntityPropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual Nullable<System.DateTime> ValueDateTime
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DraftEntityPropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual Nullable<System.Double> ValueFloat
		{
			get { return (Nullable<System.Double>)GetValue((int)DraftEntityPropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual Nullable<System.Int32> ValueInt
		{
			get { return (Nullable<System.Int32>)GetValue((int)DraftEntityPropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual Nullable<System.Int64> ValueLong
		{
			get { return (Nullable<System.Int64>)GetValue((int)DraftEntityPropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity DraftEntityProperty<br/><br/></summary>
		public virtual System.String ValueString
		{
			// ValueString passes true like the mandatory fields, even though it has no Mandatory
			// remark.
			get { return (System.String)GetValue((int)DraftEntityPropertyFieldIndex.ValueString, true); }
			set	{ SetValue((int)DraftEntityPropertyFieldIndex.ValueString, value); }
		}

		/// <summary>Gets / sets related entity of type 'DraftEntityEntity' which has to be set using a fresh instance. The new instance is not saved to the persistent storage, so the related entity is completely new. It will be saved to the persistent storage when the parent entity is persisted
		/// (if the parent entity is new) or no action is taken (if the parent entity isn't new).</summary>
		[Browsable(false)]
		public virtual DraftEntityEntity DraftEntity
		{
			// Returns only what was set or prefetched. Nothing is loaded lazily, so this is null
			// unless PrefetchPathDraftEntity was used or the navigator was assigned.
			get { return _draftEntity; }
			// Goes through the runtime rather than assigning _draftEntity directly, so the
			// DraftEntityId foreign key and the owner's DraftEntityProperties collection are
			// updated too. Assigning the field directly would leave them out of sync.
			set { SetSingleRelatedEntityNavigator(value, "DraftEntity"); }
		}

		#region Included Code

		/// <summary>
		/// Static Members for Member name 'x' which match the property. By using the MemberNames members,
		/// the library keeps track of type system changes during development.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>DraftEntity</summary>
			public static readonly string DraftEntity = "DraftEntity";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class DraftEntityPropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public DraftEntityPropertyEntityStaticMetaData()
			{
				// The name and EntityType value must match the factory and the EntityType enum,
				// because the runtime uses them to build instances when fetching and
				// deserializing.
				base.SetEntityCoreInfo("DraftEntityPropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityPropertyEntity, typeof(DraftEntityPropertyEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityPropertyEntityFactory), false);
				// Registers the 'DraftEntity' navigator, paired with the 'DraftEntityProperties'
				// collection on the owning DraftEntityEntity. The lambdas give the runtime direct
				// access to _draftEntity without reflection. The int array ties the relation to
				// the DraftEntityId field, so syncing the related entity's PK writes into that
				// foreign key.
				this.AddNavigatorMetaData<DraftEntityPropertyEntity, DraftEntityEntity>("DraftEntity", "DraftEntityProperties", (a, b) => { a._draftEntity = b; }, (a) => a._draftEntity, (a, b) => a.DraftEntity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityPropertyRelations.DraftEntityEntityUsingDraftEntityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.DraftEntityPropertyRelations().DraftEntityEntityUsingDraftEntityId, null, new int[] { (int)DraftEntityPropertyFieldIndex.DraftEntityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity);
			}
		}
	}
}
