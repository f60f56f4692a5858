namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
	using System.Runtime.Serialization;
	
	/// <summary>Entity class which represents the entity 'PayRunDocument'.<br/><br/></summary>
	[Serializable]
	public class PayRunDocumentEntity : CommonEntityBase
	{
		/// <summary>
		/// Unlike the other entities this one declares no navigators, so the metadata holds only
		/// core info.
		/// </summary>
		private static PayRunDocumentEntityStaticMetaData _staticMetaData;
		private static PayRunDocumentRelations _relationsFactory;

		/// <summary>Static CTor for setting up custom made meta data and the relations factory.</summary>
		static PayRunDocumentEntity()
		{
			// Created once before any instance or static member use.
			_staticMetaData = new PayRunDocumentEntityStaticMetaData();
			_relationsFactory = new PayRunDocumentRelations();
		}

		/// <summary>CTor</summary>
		public PayRunDocumentEntity():base()
		{
			InitClassEmpty(null, null);
		}

        /// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when it's doing a fetch.</remarks>
		public PayRunDocumentEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PayRunDocumentEntity</param>
		public PayRunDocumentEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PayRunDocument which data should be fetched into this PayRunDocument object</param>
		public PayRunDocumentEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PayRunDocument which data should be fetched into this PayRunDocument object</param>
		/// <param name="validator">The custom validator object for this PayRunDocumentEntity</param>
		public PayRunDocumentEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// Assigns the key only; an adapter fetch is still needed to load the remaining fields.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		#pragma warning disable 1591
		protected PayRunDocumentEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		#pragma warning restore 1591
		{
		}
		
		/// <summary>Gets the entity static meta data</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Reuses the fields an adapter passes during a fetch; otherwise creates an empty set
			// for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// Runs last, after fields, validator and injected members are in place.
			OnInitialized();
		}

		/// <summary>The relations factory of this entity.</summary>
		public static PayRunDocumentRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>The ActivePayRun property of the Entity PayRunDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayRunDocument"."ActivePayRun".<br/>
		/// Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.String ActivePayRun
		{
			// Mapped to a fixed-length NChar(50) column, so values read back may carry trailing
			// padding spaces.
			get { return (System.String)GetValue((int)PayRunDocumentFieldIndex.ActivePayRun, true); }
			set	{ SetValue((int)PayRunDocumentFieldIndex.ActivePayRun, value);}
		}

		/// <summary>The ChangeCtr property of the Entity PayRunDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayRunDocument"."ChangeCtr".<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 10.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Getter only: the Timestamp column is written by the database, never by this class.
			get { return (System.Byte[])GetValue((int)PayRunDocumentFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity PayRunDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayRunDocument"."RecordId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayRunDocumentFieldIndex.RecordId, true); }
			set	{ SetValue((int)PayRunDocumentFieldIndex.RecordId, value);}
		}

		/// <summary>The ReferenceData property of the Entity PayRunDocument<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayRunDocument"."ReferenceData".<br/>
		/// Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50.<br/>
		/// Table field behavior characteristics (is nullable, is readonly): , </remarks>
		public virtual System.String ReferenceData
		{
			// Also NChar(50): expect padded values on read.
			get { return (System.String)GetValue((int)PayRunDocumentFieldIndex.ReferenceData, true); }
			set	{ SetValue((int)PayRunDocumentFieldIndex.ReferenceData, value);}
		}

		/// <summary>Models the persistent metadata for this entity.</summary>
		protected class PayRunDocumentEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public PayRunDocumentEntityStaticMetaData()
			{
				// Registers only the core info; with no relations, no prefetch paths or navigators
				// exist for this entity.
				SetEntityCoreInfo("PayRunDocumentEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunDocumentEntity, typeof(PayRunDocumentEntity), typeof(PayRunDocumentEntityFactory), false);
			}
		}
	}
}
