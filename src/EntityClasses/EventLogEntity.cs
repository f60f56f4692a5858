using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'EventLog'.<br/><br/>
	/// </summary>
	[Serializable]
	public class EventLogEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared by all EventLog instances; this entity registers no navigators, so the metadata
		/// holds only its core info.
		/// </summary>
		private static EventLogEntityStaticMetaData _staticMetaData = new EventLogEntityStaticMetaData();
		/// <summary>
		/// This is the single Relations instance returned by the static Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventLogRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventLogRelations();


		/// <summary>CTor</summary>
		static EventLogEntity()
		{
		}

		/// <summary> CTor</summary>
		public EventLogEntity() 
		{
			// A new entity starts with the fields from CreateFields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EventLogEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EventLogEntity</param>
		public EventLogEntity(IValidator validator)
		{
			// The validator may be null; in that case no custom validation is attached.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventLog which data should be fetched into this EventLog object</param>
		public EventLogEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EventLog which data should be fetched into this EventLog object</param>
		/// <param name="validator">The custom validator object for this EventLogEntity</param>
		public EventLogEntity(System.Int32 recordId, IValidator validator)
		{
			// The field set has to exist before RecordId can be written into it.
			InitClassEmpty(validator, null);
			// This only sets the key value and does not fetch the row.
			this.RecordId = recordId;
		}
	
		/// <summary> Protected CTor, for (UN)Serialization</summary>
		/// <param name="info">serialization info parameter</param>
		/// <param name="context">streaming context parameter</param>
		protected EventLogEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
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
		/// <param name="validator">The validator object for this EventLogEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// This hook fires before Fields is assigned, so overrides must not touch any property.
			OnInitializing();
			// Fields must be in place before the validator and the class members are set up.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			// This hook fires only after everything is initialized.
			OnInitialized();
		}


		/// <summary>Gets the singleton of the Relations object which contains the information about all relationships this entity has.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EventLogRelations Relations { get { return _relationsFactory; } }

		


		/// <summary>The ChangeCtr property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, -1.</remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter because the database generates the Timestamp value used for
			// concurrency.
			get { return (byte[])GetValue((int)EventLogFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EntityId property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."EntityID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String EntityId
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.EntityId, true); }
			set	{ SetValue((int)EventLogFieldIndex.EntityId, value); }
		}

		/// <summary>The EntityType property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."EntityType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String EntityType
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.EntityType, true); }
			set	{ SetValue((int)EventLogFieldIndex.EntityType, value); }
		}

		/// <summary>The EventDate property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."EventDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime EventDate
		{
			get { return (System.DateTime)GetValue((int)EventLogFieldIndex.EventDate, true); }
			set	{ SetValue((int)EventLogFieldIndex.EventDate, value); }
		}

		/// <summary>The EventDescription property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."EventDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 300.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String EventDescription
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.EventDescription, true); }
			set	{ SetValue((int)EventLogFieldIndex.EventDescription, value); }
		}

		/// <summary>The LinkedEntity property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."LinkedEntity".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String LinkedEntity
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.LinkedEntity, true); }
			set	{ SetValue((int)EventLogFieldIndex.LinkedEntity, value); }
		}

		/// <summary>The LogMetadata property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."LogMetadata".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 1024.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String LogMetadata
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.LogMetadata, true); }
			set	{ SetValue((int)EventLogFieldIndex.LogMetadata, value); }
		}

		/// <summary>The LogType property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."LogType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String LogType
		{
			get { return (System.String)GetValue((int)EventLogFieldIndex.LogType, true); }
			set	{ SetValue((int)EventLogFieldIndex.LogType, value); }
		}

		/// <summary>The RecordId property of the Entity EventLog<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EventLog"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EventLogFieldIndex.RecordId, true); }
			set	{ SetValue((int)EventLogFieldIndex.RecordId, value); }
		}

		#region Custom Entity code

		#endregion
			
		#region Included Code

		#endregion

	
		/// <summary>
		/// Initializes the InternalDelegates for the EntityStaticMetaData object this entity type uses
		/// </summary>
		protected class EventLogEntityStaticMetaData : EntityStaticMetaDataBase
		{
				/// <summary>
				/// Creates a new instance of the EventLogEntityStaticMetaData class
				/// </summary>
			public EventLogEntityStaticMetaData()
			{
				// EventLog has no relations, so only the core entity info is registered here.
				SetEntityCoreInfo("EventLogEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventLogEntity, typeof(EventLogEntity), typeof(EventLogEntityFactory), false);
			}
		}
	}
}
