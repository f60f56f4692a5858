using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'EventTemplateProperty'.<br/><br/>
	/// </summary>
	[Serializable]
	public class EventTemplatePropertyEntity : CommonEntityBase
	{
		/// <summary>
		/// Written only through the navigator delegates registered in the static metadata; the
		/// public setter goes through SetSingleRelatedEntityNavigator instead of this field.
		/// </summary>
		private BusinessEventTemplateEntity _businessEventTemplate;
		/// <summary>
		/// Built once and shared; navigator lookups for "BusinessEventTemplate" resolve through
		/// this object.
		/// </summary>
		private static EventTemplatePropertyEntityStaticMetaData _staticMetaData = new EventTemplatePropertyEntityStaticMetaData();
		/// <summary>
		/// This is the single Relations instance returned by the static Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventTemplatePropertyRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventTemplatePropertyRelations();

			#region MemberNames
			/// <summary>Member name Definitions for mapping behavior</summary>
			public static class MemberNames
			{
				/// <summary>Member name BusinessEventTemplate</summary>
				public static readonly string BusinessEventTemplate = "BusinessEventTemplate";
			}
			#endregion

		/// <summary>CTor</summary>
		static EventTemplatePropertyEntity()
		{
		}

		/// <summary> CTor</summary>
		public EventTemplatePropertyEntity() 
		{
			// A new entity starts with the fields from CreateFields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EventTemplatePropertyEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EventTemplatePropertyEntity</param>
		public EventTemplatePropertyEntity(IValidator validator)
		{
			// The validator may be null; in that case no custom validation is attached.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventTemplateProperty which data should be fetched into this EventTemplateProperty object</param>
		public EventTemplatePropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventTemplateProperty which data should be fetched into this EventTemplateProperty object</param>
		/// <param name="validator">The custom validator object for this EventTemplatePropertyEntity</param>
		public EventTemplatePropertyEntity(System.Int32 recordId, IValidator validator)
		{
			// The field set must exist before the key value is assigned.
			InitClassEmpty(validator, null);
			// This only sets the key value and does not fetch the row.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (UN)Serialization</summary>
		/// <param name="info">serialization info parameter</param>
		/// <param name="context">streaming context parameter</param>
		protected EventTemplatePropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}




		/// <summary>Gets the IRelationPredicateBucket object for the relation(s) to the related Entities of type 'BusinessEventTemplateEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplate()
		{
			// "BusinessEventTemplate" must match the navigator name registered in the static
			// metadata.
			return CreateRelationInfoForNavigator("BusinessEventTemplate");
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
		/// <param name="validator">The validator object for this EventTemplatePropertyEntity</param>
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventTemplatePropertyRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path to the entity's property which is the target of the relation(s) with other Entities. This is a singular descendee, target multiplicity is 1:1 or N:1.
				/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplate { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplate", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, -1.</remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter because the database generates the Timestamp value used for
			// concurrency.
			get { return (byte[])GetValue((int)EventTemplatePropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The BusinessEventTemplateId property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."BusinessEventTemplateID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 BusinessEventTemplateId
		{
			get { return (System.Int32)GetValue((int)EventTemplatePropertyFieldIndex.BusinessEventTemplateId, true); }
			// This is the foreign key that the BusinessEventTemplate navigator syncs, as listed in
			// its field index array below.
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.BusinessEventTemplateId, value); }
		}

		/// <summary>The Name property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)EventTemplatePropertyFieldIndex.Name, true); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EventTemplatePropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The Type property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)EventTemplatePropertyFieldIndex.Type, true); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.Type, value); }
		}

		/// <summary>The ValueBool property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_Bool".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> ValueBool
		{
			// The false argument lets a database null come back as null for this nullable field.
			get { return (System.Nullable<System.Boolean>)GetValue((int)EventTemplatePropertyFieldIndex.ValueBool, false); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_DateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> ValueDateTime
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EventTemplatePropertyFieldIndex.ValueDateTime, false); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_Float".<br/>Table field type characteristics (type, precision, scale, length): Float, 38, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Double> ValueFloat
		{
			get { return (System.Nullable<System.Double>)GetValue((int)EventTemplatePropertyFieldIndex.ValueFloat, false); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_Int".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ValueInt
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EventTemplatePropertyFieldIndex.ValueInt, false); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_Long".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int64> ValueLong
		{
			get { return (System.Nullable<System.Int64>)GetValue((int)EventTemplatePropertyFieldIndex.ValueLong, false); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity EventTemplateProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventTemplateProperty"."Value_String".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ValueString
		{
			// Value_String holds up to 1024 characters here, longer than the 36 allowed on
			// EventProperty, so copying a value across can exceed that limit.
			get { return (System.String)GetValue((int)EventTemplatePropertyFieldIndex.ValueString, true); }
			set	{ SetValue((int)EventTemplatePropertyFieldIndex.ValueString, value); }
		}

		/// <summary>Gets / sets related entity of type 'BusinessEventTemplateEntity' which has to be handled as an entity or null (not as a collection)</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventTemplateEntity BusinessEventTemplate
		{
			get { return _businessEventTemplate; }
			// The value goes through the runtime helper so that BusinessEventTemplateId and the
			// reverse EventTemplateProperties collection stay in sync; passing null detaches the
			// entity.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventTemplate"); }
		}

		#region Custom Entity code

		#endregion
			
		#region Included Code

		#endregion

	
		/// <summary>
		/// Initializes the InternalDelegates for the EntityStaticMetaData object this entity type uses
		/// </summary>
		protected class EventTemplatePropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
				/// <summary>
				/// Creates a new instance of the EventTemplatePropertyEntityStaticMetaData class
				/// </summary>
			public EventTemplatePropertyEntityStaticMetaData()
			{
				// The type name, entity type number and factory given here must agree, because the
				// runtime uses them to create instances of this type.
				SetEntityCoreInfo("EventTemplatePropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventTemplatePropertyEntity, typeof(EventTemplatePropertyEntity), typeof(EventTemplatePropertyEntityFactory), false);
				// Registers BusinessEventTemplate with reverse navigator "EventTemplateProperties"
				// and BusinessEventTemplateId as its only foreign-key field, so setting the
				// navigator updates that field.
				this.AddNavigatorMetaData<EventTemplatePropertyEntity, BusinessEventTemplateEntity>("BusinessEventTemplate", "EventTemplateProperties", (a, b) => a._businessEventTemplate = b, a => a._businessEventTemplate, (a, b) => a.BusinessEventTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEventTemplatePropertyRelations.BusinessEventTemplateEntityUsingBusinessEventTemplateIdStatic, () => new RelationClasses.EventTemplatePropertyRelations().BusinessEventTemplateEntityUsingBusinessEventTemplateId, null, new int[] { (int)EventTemplatePropertyFieldIndex.BusinessEventTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
			}
		}
	}
}
