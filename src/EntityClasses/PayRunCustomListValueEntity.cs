using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PayRunCustomListValue'.<br/><br/></summary>
	[Serializable]
	public class PayRunCustomListValueEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the CustomListValue navigator. It is written only through the setter
		/// lambda registered in the static meta-data, so the getter never goes through
		/// SetSingleRelatedEntityNavigator.
		/// </summary>
		private CustomListValueEntity _customListValue;
		/// <summary>
		/// Backing field for the ProcessPayrollEmployeeFilter navigator, filled the same way as the
		/// one above.
		/// </summary>
		private ProcessPayrollEmployeeFilterEntity _processPayrollEmployeeFilter;

		/// <summary>
		/// Built once per type and shared by every instance. It must exist before any constructor
		/// runs, because GetEntityStaticMetaData hands it back to the base class.
		/// </summary>
		private static PayRunCustomListValueEntityStaticMetaData _staticMetaData = new PayRunCustomListValueEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory returned by the static Relations property, so callers must
		/// not treat it as belonging to a single entity.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunCustomListValueRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunCustomListValueRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomListValue</summary>
			public static readonly string CustomListValue = "CustomListValue";
			/// <summary>Member name ProcessPayrollEmployeeFilter</summary>
			public static readonly string ProcessPayrollEmployeeFilter = "ProcessPayrollEmployeeFilter";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class PayRunCustomListValueEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntityStaticMetaData"/> class.</summary>
			public PayRunCustomListValueEntityStaticMetaData()
			{
				// Registers this type with its factory and type id 171. The id must stay unique
				// among the entity types, or the runtime can resolve the wrong factory.
				SetEntityCoreInfo("PayRunCustomListValueEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunCustomListValueEntity, typeof(PayRunCustomListValueEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayRunCustomListValueEntityFactory), false);
				// The names "CustomListValue" and "PayRunCustomListValues" must match the member
				// names used by CreateRelationInfoForNavigator, the prefetch path and the opposite
				// entity's collection. The int array ties the navigator to the CustomListValueId
				// field, so assigning the related entity keeps that foreign key in step.
				AddNavigatorMetaData<PayRunCustomListValueEntity, CustomListValueEntity>("CustomListValue", "PayRunCustomListValues", (a, b) => a._customListValue = b, a => a._customListValue, (a, b) => a.CustomListValue = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunCustomListValueRelations.CustomListValueEntityUsingCustomListValueIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunCustomListValueRelations().CustomListValueEntityUsingCustomListValueId, null, new int[] { (int)PayRunCustomListValueFieldIndex.CustomListValueId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity);
				// Same wiring for the filter side. The filter id field is the foreign key kept in
				// step when ProcessPayrollEmployeeFilter is assigned.
				AddNavigatorMetaData<PayRunCustomListValueEntity, ProcessPayrollEmployeeFilterEntity>("ProcessPayrollEmployeeFilter", "PayRunCustomListValues", (a, b) => a._processPayrollEmployeeFilter = b, a => a._processPayrollEmployeeFilter, (a, b) => a.ProcessPayrollEmployeeFilter = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayRunCustomListValueRelations.ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunCustomListValueRelations().ProcessPayrollEmployeeFilterEntityUsingProcessPayrollEmployeeFilterId, null, new int[] { (int)PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ProcessPayrollEmployeeFilterEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntity"/> class.</summary>
		public PayRunCustomListValueEntity()
		{
			// A null validator and null fields mean no validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PayRunCustomListValueEntity(IEntityFields2 fields)
		{
			// Passed-in fields replace CreateFields, so the caller's field set becomes this
			// entity's storage as given.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this PayRunCustomListValueEntity</param>
		public PayRunCustomListValueEntity(IValidator validator)
		{
			// The validator is kept, while the fields are created new.
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntity"/> class</summary>
		/// <param name="recordId">PK value for PayRunCustomListValue which data should be fetched into this PayRunCustomListValue object</param>
		public PayRunCustomListValueEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="PayRunCustomListValueEntity"/> class</summary>
		/// <param name="recordId">PK value for PayRunCustomListValue which data should be fetched into this PayRunCustomListValue object</param>
		/// <param name="validator">The custom validator object for this PayRunCustomListValueEntity</param>
		public PayRunCustomListValueEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, because SetValue writes into them. Setting
			// the key only fills the field and does not load the row from the database.
			InitClassEmpty(validator, null);
			// This assigns the primary key value through SetValue, so the field becomes changed,
			// the same as a normal set.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		protected PayRunCustomListValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entity of type 'CustomListValue' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCustomListValue() { return CreateRelationInfoForNavigator("CustomListValue"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection
		/// to fetch the related entity of type 'ProcessPayrollEmployeeFilter' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoProcessPayrollEmployeeFilter() { return CreateRelationInfoForNavigator("ProcessPayrollEmployeeFilter"); }

		/// <summary>Returns the static meta-data object with entity (inheritance) hierarchy and navigator information for this
		/// entity.</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>
		/// Shared tail of every non-deserializing constructor. Injection runs before the completion
		/// hook, so overrides of the hook can use injected members.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// The order is fixed: the OnInitializing hook, then the fields, then the validator, then
		/// the members, then OnInitialized. Hooks that run after the fields are set can rely on
		/// Fields not being null.
		/// </summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The null-coalescing operator means a null argument never leaves the entity without
			// fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets the shared instance of the RelationFactory class. If you want to get navigator query info (IRelationPredicateBucket objects) for a specific
		/// navigator, use the GetRelationInfoXYZ methods instead.</summary>
		/// <returns>Instance of the factory, which contains relation and navigator query info generation methods</returns>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayRunCustomListValueRelations Relations
		{
			get { return _relationsFactory; }
		}
		
		/// <summary>Gets the prefetch path element which will cause the entity fetch to also fetch the related entity 'CustomListValue', if available.</summary>
		public static IPrefetchPathElement2 PrefetchPathCustomListValue { get { return _staticMetaData.GetPrefetchPathElement("CustomListValue", CommonEntityBase.CreateEntityCollection<CustomListValueEntity>()); } }
		
		/// <summary>Gets the prefetch path element which will cause the entity fetch to also fetch the related entity 'ProcessPayrollEmployeeFilter', if available.</summary>
		public static IPrefetchPathElement2 PrefetchPathProcessPayrollEmployeeFilter { get { return _staticMetaData.GetPrefetchPathElement("ProcessPayrollEmployeeFilter", CommonEntityBase.CreateEntityCollection<ProcessPayrollEmployeeFilterEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PayRunCustomListValue<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// Read-only, so there is no setter. The value is returned as the stored byte array,
			// cast directly from the field value.
			get { return (byte[])GetValue((int)PayRunCustomListValueFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CustomListValueId property of the Entity PayRunCustomListValue<br/><br/></summary>
		public virtual System.Int32 CustomListValueId
		{
			// A direct cast to Int32 throws if the field holds null, so reading it on a new entity
			// before the value is set can fail.
			get { return (System.Int32)GetValue((int)PayRunCustomListValueFieldIndex.CustomListValueId, true); }
			set	{ SetValue((int)PayRunCustomListValueFieldIndex.CustomListValueId, value); }
		}

		/// <summary>The FieldIndex property of the Entity PayRunCustomListValue<br/><br/></summary>
		public virtual System.Int32 FieldIndex
		{
			// Ordinary mapped column named FieldIndex. It is unrelated to the
			// PayRunCustomListValueFieldIndex enum used to address fields.
			get { return (System.Int32)GetValue((int)PayRunCustomListValueFieldIndex.FieldIndex, true); }
			set	{ SetValue((int)PayRunCustomListValueFieldIndex.FieldIndex, value); }
		}

		/// <summary>The ProcessPayrollEmployeeFilterId property of the Entity PayRunCustomListValue<br/><br/></summary>
		public virtual System.Int32 ProcessPayrollEmployeeFilterId
		{
			// Foreign key to the employee filter. Changing it directly does not update the
			// ProcessPayrollEmployeeFilter navigator field.
			get { return (System.Int32)GetValue((int)PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId, true); }
			set	{ SetValue((int)PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId, value); }
		}

		/// <summary>The RecordId property of the Entity PayRunCustomListValue<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayRunCustomListValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)PayRunCustomListValueFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomListValueEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual CustomListValueEntity CustomListValue
		{
			get { return _customListValue; }
			// Goes through the navigator machinery, so the foreign key field and the reverse
			// collection are updated. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "CustomListValue"); }
		}

		/// <summary>Gets / sets related entity of type 'ProcessPayrollEmployeeFilterEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual ProcessPayrollEmployeeFilterEntity ProcessPayrollEmployeeFilter
		{
			get { return _processPayrollEmployeeFilter; }
			// Same navigator handling as above for the filter relation.
			set { SetSingleRelatedEntityNavigator(value, "ProcessPayrollEmployeeFilter"); }
		}
	}
}
