using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NonFinancialInventoryEventLine'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NonFinancialInventoryEventLineEntity : CommonEntityBase
	{
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private NonFinancialInventoryEventEntity _nonFinancialInventoryEvent;
		/// <summary>
		/// One metadata instance is shared by every NonFinancialInventoryEventLineEntity. The
		/// navigator names registered in it ("Item", "Job", "Location",
		/// "NonFinancialInventoryEvent") are the keys that the navigator properties,
		/// GetRelationInfo methods and prefetch paths look up by string, so renaming one in only
		/// one place breaks those lookups.
		/// </summary>
		private static NonFinancialInventoryEventLineEntityStaticMetaData _staticMetaData = new NonFinancialInventoryEventLineEntityStaticMetaData();
		/// <summary>
		/// A single relations instance is shared by all entities of this type and returned by the
		/// static Relations property. The same relations are also built fresh inside the navigator
		/// metadata lambdas.
		/// </summary>
		private static NonFinancialInventoryEventLineRelations _relationsFactory = new NonFinancialInventoryEventLineRelations();

		/// <summary>All names of properties of an entity. This can be used to specify property names for sorting and filtering.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name NonFinancialInventoryEvent</summary>
			public static readonly string NonFinancialInventoryEvent = "NonFinancialInventoryEvent";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class NonFinancialInventoryEventLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public NonFinancialInventoryEventLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("NonFinancialInventoryEventLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventLineEntity, typeof(NonFinancialInventoryEventLineEntity), typeof(NonFinancialInventoryEventLineEntityFactory), false);
				// Registers the Item navigator. "NonFinancialInventoryEventLines" is the name of
				// the reverse collection on ItemEntity. The first two lambdas read and write the
				// backing field directly so the base class can fill it without re-entering the
				// property setter. The field index ties the navigator to ItemId, the foreign key
				// kept in step with the related entity.
				AddNavigatorMetaData<NonFinancialInventoryEventLineEntity, ItemEntity>("Item", "NonFinancialInventoryEventLines",
					(a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNonFinancialInventoryEventLineRelations.ItemEntityUsingItemIdStatic, () => new NonFinancialInventoryEventLineRelations().ItemEntityUsingItemId, null, new int[] { (int)NonFinancialInventoryEventLineFieldIndex.ItemId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// Job is registered the same way as Item, keyed on JobId. Because JobId is
				// nullable, a line can exist without a job.
				AddNavigatorMetaData<NonFinancialInventoryEventLineEntity, JobEntity>("Job", "NonFinancialInventoryEventLines",
					(a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNonFinancialInventoryEventLineRelations.JobEntityUsingJobIdStatic, () => new NonFinancialInventoryEventLineRelations().JobEntityUsingJobId, null, new int[] { (int)NonFinancialInventoryEventLineFieldIndex.JobId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// Location follows the same pattern, keyed on the nullable LocationId, so the
				// location is optional too.
				AddNavigatorMetaData<NonFinancialInventoryEventLineEntity, LocationEntity>("Location", "NonFinancialInventoryEventLines",
					(a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNonFinancialInventoryEventLineRelations.LocationEntityUsingLocationIdStatic, () => new NonFinancialInventoryEventLineRelations().LocationEntityUsingLocationId, null, new int[] { (int)NonFinancialInventoryEventLineFieldIndex.LocationId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// Links the line to its parent event through NonFinancialInventoryEventId. That id
				// is a non-nullable Int32, so every line is expected to belong to an event.
				AddNavigatorMetaData<NonFinancialInventoryEventLineEntity, NonFinancialInventoryEventEntity>("NonFinancialInventoryEvent", "NonFinancialInventoryEventLines",
					(a, b) => a._nonFinancialInventoryEvent = b, a => a._nonFinancialInventoryEvent, (a, b) => a.NonFinancialInventoryEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNonFinancialInventoryEventLineRelations.NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventIdStatic, () => new NonFinancialInventoryEventLineRelations().NonFinancialInventoryEventEntityUsingNonFinancialInventoryEventId, null, new int[] { (int)NonFinancialInventoryEventLineFieldIndex.NonFinancialInventoryEventId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventEntity);
			}
		}
		
		/// <summary>Static ctor</summary>
		static NonFinancialInventoryEventLineEntity()
		{
		}

		/// <summary> CTor</summary>
		public NonFinancialInventoryEventLineEntity()
		{
			// Passing null for both arguments gives a new entity with freshly created fields and
			// no custom validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NonFinancialInventoryEventLineEntity(IEntityFields2 fields)
		{
			// When fields is null, InitClassEmpty falls back to CreateFields, so a null argument
			// behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NonFinancialInventoryEventLineEntity</param>
		public NonFinancialInventoryEventLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for NonFinancialInventoryEventLine which data should be fetched into this NonFinancialInventoryEventLine object</param>
		public NonFinancialInventoryEventLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for NonFinancialInventoryEventLine which data should be fetched into this NonFinancialInventoryEventLine object</param>
		/// <param name="validator">The custom validator object for this NonFinancialInventoryEventLineEntity</param>
		public NonFinancialInventoryEventLineEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must exist before any value is assigned, so initialisation always runs
			// before RecordId is set.
			InitClassEmpty(validator, null);
			// This only stores the key on a fresh, empty entity. Nothing is fetched here, so
			// loading the row's other values is up to the caller.
			this.RecordId = recordId;
		}
        

        /// <summary>CTor for deserialization</summary>
 		/// <param name="info"></param>
        /// <param name="context"></param>
 		protected NonFinancialInventoryEventLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'ItemEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// The string must match the navigator name registered in the static metadata. An
			// unmatched name yields no relation information for this navigator.
			return CreateRelationInfoForNavigator("Item");
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'JobEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job"); 
		}

		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'LocationEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLocation()
		{
			return CreateRelationInfoForNavigator("Location"); 
		}

		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'NonFinancialInventoryEventEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEvent()
		{
			return CreateRelationInfoForNavigator("NonFinancialInventoryEvent");
		}
	
		/// <summary>Returns the related entity of type 'ItemEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			// The setter goes through the base class rather than writing _item directly, so the
			// related entity and ItemId are updated together. Writing the field directly would
			// leave the foreign key stale.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Returns the related entity of type 'JobEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			// Assigning null here goes through the same navigator logic as any other value, rather
			// than simply clearing the field.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Returns the related entity of type 'LocationEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Returns the related entity of type 'NonFinancialInventoryEventEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual NonFinancialInventoryEventEntity NonFinancialInventoryEvent
		{
			get { return _nonFinancialInventoryEvent; }
			set { SetSingleRelatedEntityNavigator(value, "NonFinancialInventoryEvent"); }
		}

		/// <summary>Returns the static entity metadata instance for entities of this type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NonFinancialInventoryEventLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: OnInitializing runs before any fields exist, and OnInitialized
			// runs only after fields, validator and members are all in place. Hooks that touch
			// field values belong in the latter.
			OnInitializing();
			// Fields passed in are used as given. Only a null argument causes a new, empty field
			// set to be created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are assigned, so anything
			// injected can rely on both being present.
			InitClassMembers();
			this.OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static NonFinancialInventoryEventLineRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'ItemEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			// Each read builds a new prefetch element around a new, empty collection, so callers
			// can add to the element they receive without affecting later reads.
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'JobEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathJob
		{
			get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'LocationEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLocation
		{
			get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'NonFinancialInventoryEventEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEvent
		{
			get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEvent", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventEntity>()); }
		}

        /// <summary>The ChangeCtr property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual byte[] ChangeCtr
        {
	        // This property has no setter, so ChangeCtr cannot be assigned through this class; it
	        // is only read back from the stored value.
	        get { return (byte[])GetValue((int)NonFinancialInventoryEventLineFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The ItemId property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual System.Int32 ItemId
        {
	        // The second GetValue argument is true for non-nullable types, so a null field comes
	        // back as a type default rather than failing the Int32 cast.
	        get { return (System.Int32)GetValue((int)NonFinancialInventoryEventLineFieldIndex.ItemId, true); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.ItemId, value); }
        }

        /// <summary>The JobId property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual Nullable<System.Int32> JobId
        {
	        // This passes false, so a missing job returns null, which the Nullable cast accepts.
	        // Setting null removes the job id from the line.
	        get { return (Nullable<System.Int32>)GetValue((int)NonFinancialInventoryEventLineFieldIndex.JobId, false); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.JobId, value); }
        }

        /// <summary>The LocationId property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual Nullable<System.Int32> LocationId
        {
	        get { return (Nullable<System.Int32>)GetValue((int)NonFinancialInventoryEventLineFieldIndex.LocationId, false); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.LocationId, value); }
        }

        /// <summary>The Memo property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual System.String Memo
        {
	        // Memo is read with true like the non-nullable fields, although String can hold null.
	        get { return (System.String)GetValue((int)NonFinancialInventoryEventLineFieldIndex.Memo, true); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.Memo, value); }
        }

        /// <summary>The NonFinancialInventoryEventId property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual System.Int32 NonFinancialInventoryEventId
        {
	        get { return (System.Int32)GetValue((int)NonFinancialInventoryEventLineFieldIndex.NonFinancialInventoryEventId, true); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.NonFinancialInventoryEventId, value); }
        }

        /// <summary>The RecordId property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual System.Int32 RecordId
        {
	        get { return (System.Int32)GetValue((int)NonFinancialInventoryEventLineFieldIndex.RecordId, true); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.RecordId, value); }
        }

        /// <summary>The Type property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual System.Int32 Type
        {
	        get { return (System.Int32)GetValue((int)NonFinancialInventoryEventLineFieldIndex.Type, true); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.Type, value); }
        }

        /// <summary>The UnitCount property of the Entity NonFinancialInventoryEventLine<br/><br/></summary>
        public virtual Nullable<System.Decimal> UnitCount
        {
	        // UnitCount is nullable, so no count (null) is distinct from a count of zero.
	        get { return (Nullable<System.Decimal>)GetValue((int)NonFinancialInventoryEventLineFieldIndex.UnitCount, false); }
	        set	{ SetValue((int)NonFinancialInventoryEventLineFieldIndex.UnitCount, value); }
        }
    }
}
