using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'EventProperty'.<br/><br/>
	/// </summary>
	[Serializable]
	public class EventPropertyEntity : CommonEntityBase
	{
		/// <summary>
		/// Written only through the navigator delegates registered in the static metadata; the
		/// public setter goes through SetSingleRelatedEntityNavigator instead of this field.
		/// </summary>
		private BusinessEventEntity _businessEvent;
		/// <summary>
		/// Built once and shared; navigator lookups for "BusinessEvent" resolve through this
		/// object.
		/// </summary>
		private static EventPropertyEntityStaticMetaData _staticMetaData = new EventPropertyEntityStaticMetaData();
		/// <summary>
		/// This is the single Relations instance returned by the static Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventPropertyRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventPropertyRelations();

			#region MemberNames
			/// <summary>Member name Definitions for mapping behavior</summary>
			public static class MemberNames
			{
				/// <summary>Member name BusinessEvent</summary>
				public static readonly string BusinessEvent = "BusinessEvent";
			}
			#endregion

		/// <summary>CTor</summary>
		static EventPropertyEntity()
		{
		}

		/// <summary> CTor</summary>
		public EventPropertyEntity() 
		{
			// A new entity starts with the fields from CreateFields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EventPropertyEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EventPropertyEntity</param>
		public EventPropertyEntity(IValidator validator)
		{
			// The validator may be null; in that case no custom validation is attached.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventProperty which data should be fetched into this EventProperty object</param>
		public EventPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventProperty which data should be fetched into this EventProperty object</param>
		/// <param name="validator">The custom validator object for this EventPropertyEntity</param>
		public EventPropertyEntity(System.Int32 recordId, IValidator validator)
		{
			// The field set must exist before the key value is assigned.
			InitClassEmpty(validator, null);
			// This only sets the key value and does not fetch the row.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (UN)Serialization</summary>
		/// <param name="info">serialization info parameter</param>
		/// <param name="context">streaming context parameter</param>
		protected EventPropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}




		/// <summary>Gets the IRelationPredicateBucket object for the relation(s) to the related Entities of type 'BusinessEventEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			// "BusinessEvent" must match the navigator name registered in the static metadata.
			return CreateRelationInfoForNavigator("BusinessEvent");
		}


		/// <summary> This method will return the EntityStaticMetaDataBase object with all meta-data for relations and fields of this particular Entity Type.</summary>
		/// <remarks>Used internally by the entity framework. Do not call yourself.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData;}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so that handlers already see the
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EventPropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// This hook fires before Fields is assigned, so overrides must not read any property.
			OnInitializing();
			// Fields must be in place before the validator and the class members are set up.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			// This hook fires only after everything is initialized.
			OnInitialized();
		}


		/// <summary>Gets the singleton of the Relations object which contains the information about all relationships this entity has.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventPropertyRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path to the entity's property which is the target of the relation(s) with other Entities. This is a singular descendee, target multiplicity is 1:1 or N:1.
				/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, -1.</remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter because the database generates the Timestamp value used for
			// concurrency.
			get { return (byte[])GetValue((int)EventPropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The BusinessEventId property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."BusinessEventID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 BusinessEventId
		{
			get { return (System.Int32)GetValue((int)EventPropertyFieldIndex.BusinessEventId, true); }
			// This is the foreign key that the BusinessEvent navigator syncs, as listed in its
			// field index array below.
			set	{ SetValue((int)EventPropertyFieldIndex.BusinessEventId, value); }
		}

		/// <summary>The Name property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 40.</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)EventPropertyFieldIndex.Name, true); }
			set	{ SetValue((int)EventPropertyFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EventPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)EventPropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The Type property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)EventPropertyFieldIndex.Type, true); }
			set	{ SetValue((int)EventPropertyFieldIndex.Type, value); }
		}

		/// <summary>The ValueBool property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_Bool".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> ValueBool
		{
			// The false argument, unlike the true passed for non-nullable fields, lets a database
			// null come back as null.
			get { return (System.Nullable<System.Boolean>)GetValue((int)EventPropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_DateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> ValueDateTime
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EventPropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_Float".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> ValueFloat
		{
			get { return (System.Nullable<System.Double>)GetValue((int)EventPropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_Int".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ValueInt
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EventPropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_Long".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int64> ValueLong
		{
			get { return (System.Nullable<System.Int64>)GetValue((int)EventPropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity EventProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventProperty"."Value_String".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ValueString
		{
			// Value_String is capped at 36 characters here, whereas the template property allows
			// 1024.
			get { return (System.String)GetValue((int)EventPropertyFieldIndex.ValueString, true); }
			set	{ SetValue((int)EventPropertyFieldIndex.ValueString, value); }
		}

		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has to be handled as an entity or null (not as a collection)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// The value goes through the runtime helper rather than straight into _businessEvent,
			// so BusinessEventId and the reverse EventProperties collection stay in sync; passing
			// null detaches the entity.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		#region Custom Entity code

		#endregion
			
		#region Included Code

		#endregion

	
		/// <summary>
		/// Initializes the InternalDelegates for the EntityStaticMetaData object this entity type uses
		/// </summary>
		protected class EventPropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
				/// <summary>
				/// Creates a new instance of the EventPropertyEntityStaticMetaData class
				/// </summary>
			public EventPropertyEntityStaticMetaData()
			{
				// The type name, entity type number and factory given here must agree, because the
				// runtime uses them to create instances of this type.
				SetEntityCoreInfo("EventPropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventPropertyEntity, typeof(EventPropertyEntity), typeof(EventPropertyEntityFactory), false);
				// Registers BusinessEvent with reverse navigator "EventProperties" and
				// BusinessEventId as its only foreign-key field, so setting the navigator updates
				// that field.
				this.AddNavigatorMetaData<EventPropertyEntity, BusinessEventEntity>("BusinessEvent", "EventProperties", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEventPropertyRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new RelationClasses.EventPropertyRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)EventPropertyFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}
	}
}
