namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Session'.<br /><br /></summary>
	[global::System.Serializable]
	public class SessionEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;

		/// <summary>
		/// This is a single static instance shared by every SessionEntity and returned by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static SessionEntityStaticMetaData _staticMetaData = new SessionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SessionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SessionRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventTemplates</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";

		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SessionEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public SessionEntityStaticMetaData()
			{
				SetEntityCoreInfo("SessionEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SessionEntity, typeof(SessionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SessionEntityFactory), false);
				// The relation BusinessEventEntityUsingSessionId ties each event to a session
				// through its SessionId, and it is rebuilt on every call from a new
				// SessionRelations.
				AddNavigatorMetaData<SessionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SessionRelations().BusinessEventEntityUsingSessionId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Each navigator is registered under the same string as its MemberNames entry, and
				// CreateRelationInfoForNavigator and GetPrefetchPathElement look it up by that
				// string, so renaming one without the others breaks both lookups.
				AddNavigatorMetaData<SessionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SessionRelations().BusinessEventTemplateEntityUsingSessionId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SessionEntity"/> class.</summary>
		public SessionEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SessionEntity"/> class using <paramref name="fields"/> as the containing fields.</summary>
		/// <param name="fields">fields object to set as the fields for this entity.</param>
		public SessionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SessionEntity"/> class using the <see cref="SD.LLBLGen.Pro.ORMSupportClasses.IValidator"/> instance specified by <paramref name="validator"/>.</summary>
		/// <param name="validator">validator instance to use in the construction of this entity.</param>
		public SessionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SessionEntity"/> class.</summary>
		/// <param name="recordId">PK value for Session which data should be fetched into this Session object</param>
		public SessionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SessionEntity"/> class.</summary>
		/// <param name="recordId">PK value for Session which data should be fetched into this Session object</param>
		/// <param name="validator">The custom validator object for this SessionEntity</param>
		public SessionEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned after initialization because SetValue needs Fields to be in
			// place.
			RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> to use for deserialization</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> to use for deserialization</param>
		protected SessionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Created IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Created IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventTemplates() { return CreateRelationInfoForNavigator("BusinessEventTemplates"); }

		/// <summary>Gets the singleton static meta-data object of this entity. This method has to be overriden in every subclass.</summary>
		/// <returns>The singleton static meta-data object of this entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SessionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order here is fixed: OnInitializing, then fields and validator, then members,
			// then OnInitialized. Overrides of OnInitialized can therefore rely on everything
			// being set up.
			OnInitializing();
			// When fields is null, CreateFields supplies a new set, so the entity starts out as
			// new and unsaved.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}



		/// <summary>Gets the relations factory.</summary>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SessionRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets a predicate for the field which represents the related entity of type 'BusinessEvent' to be used for eager loading the related entities.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents
		{
			// Every read creates a new empty collection for the prefetch element, so separate
			// fetches do not share results.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Gets a predicate for the field which represents the related entity of type 'BusinessEventTemplate' to be used for eager loading the related entities.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventTemplates
		{
			// This prefetch path for BusinessEventTemplates likewise returns a fresh collection on
			// each read.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); }
		}
		/// <summary>The ChangeCtr property of the Entity Session<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only here, so user code never assigns it.
			get { return (System.Byte[])GetValue((int)SessionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EndTime property of the Entity Session<br/><br/></summary>
		public virtual System.DateTime EndTime
		{
			// EndTime is a non-nullable DateTime, so the cast would fail if the stored value were
			// null.
			get { return (System.DateTime)GetValue((int)SessionFieldIndex.EndTime, true); }
			set	{ SetValue((int)SessionFieldIndex.EndTime, value);}
		}

		/// <summary>The MachineName property of the Entity Session<br/><br/></summary>
		public virtual System.String MachineName
		{
			// MachineName is a reference type, so a null stored value comes back as null instead
			// of throwing.
			get { return (System.String)GetValue((int)SessionFieldIndex.MachineName, true); }
			set	{ SetValue((int)SessionFieldIndex.MachineName, value);}
		}

		/// <summary>The RecordId property of the Entity Session<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SessionFieldIndex.RecordId, true); }
			set	{ SetValue((int)SessionFieldIndex.RecordId, value);}
		}

		/// <summary>The StartTime property of the Entity Session<br/><br/></summary>
		public virtual System.DateTime StartTime
		{
			// StartTime is a non-nullable DateTime, and the getter casts the stored value
			// directly.
			get { return (System.DateTime)GetValue((int)SessionFieldIndex.StartTime, true); }
			set	{ SetValue((int)SessionFieldIndex.StartTime, value);}
		}

		/// <summary>The UserId property of the Entity Session<br/><br/></summary>
		public virtual System.Int32 UserId
		{
			// UserId holds only the numeric key, because no user navigator is declared on this
			// entity.
			get { return (System.Int32)GetValue((int)SessionFieldIndex.UserId, true); }
			set	{ SetValue((int)SessionFieldIndex.UserId, value);}
		}

		/// <summary>Gets related entity of type 'BusinessEventEntity' which has to be handled as an entity collection. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// "Session" names the back-reference on BusinessEventEntity, so adding an event here
			// also sets that event's Session to this entity.
			get	{ return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("Session", true, false, ref _businessEvents); }
		}

		/// <summary>Gets related entity of type 'BusinessEventTemplateEntity' which has to be handled as an entity collection. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates
		{
			// BusinessEventTemplates follows the same pattern, using its own field, so the two
			// collections are created and cached independently.
			get	{ return GetOrCreateEntityCollection<BusinessEventTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory>("Session", true, false, ref _businessEventTemplates); }
		}

	}
}
