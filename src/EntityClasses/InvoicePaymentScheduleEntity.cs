using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'InvoicePaymentSchedule'.<br/><br/></summary>
	[Serializable]
	public class InvoicePaymentScheduleEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the BusinessEvent navigator; only the setter lambda in the static
		/// metadata assigns it, so the public setter must go through
		/// SetSingleRelatedEntityNavigator rather than writing here.
		/// </summary>
		private BusinessEventEntity _businessEvent;
		private static InvoicePaymentScheduleEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.InvoicePaymentScheduleRelations _relationsFactory;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static CTor for setting up custom entity type and entity relation type static members. Is used for initializing the Meta Data singleton.</summary>
		static InvoicePaymentScheduleEntity()
		{
			// The metadata singleton is built before any instance exists, so every constructor can
			// rely on GetEntityStaticMetaData returning a non-null object.
			_staticMetaData = new InvoicePaymentScheduleEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.InvoicePaymentScheduleRelations();
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		public InvoicePaymentScheduleEntity() : base()
		{
			// Null fields means CreateFields builds a fresh set, so the entity starts out as new
			// with no values.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public InvoicePaymentScheduleEntity(IEntityFields2 fields) : base()
		{
			// Fields passed in are used as they are, with no copy, so the caller must not share
			// one fields object between entities.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this InvoicePaymentScheduleEntity</param>
		public InvoicePaymentScheduleEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InvoicePaymentSchedule which data should be fetched into this InvoicePaymentSchedule object</param>
		public InvoicePaymentScheduleEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InvoicePaymentSchedule which data should be fetched into this InvoicePaymentSchedule object</param>
		/// <param name="validator">The custom validator object for this InvoicePaymentScheduleEntity</param>
		public InvoicePaymentScheduleEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// Fields must exist before RecordId is set, because the setter writes through SetValue
			// into the fields object.
			InitClassEmpty(validator, null);
			// This sets only the key value and does not load anything; the row is fetched only
			// when this entity is handed to a fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected InvoicePaymentScheduleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			// The navigator name must match the name registered in AddNavigatorMetaData, or no
			// relation info can be built.
			return base.CreateRelationInfoForNavigator("BusinessEvent");
		}

		/// <summary> The meta data object with meta information for this entity class.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can already use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this InvoicePaymentScheduleEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The fields must be assigned before the validator and member setup, because both work
			// against this.Fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			this.InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.InvoicePaymentScheduleRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEvent' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Sets and gets the value of the field BusinessEventId. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 BusinessEventId
		{
			// Index 0 follows the order of InvoicePaymentScheduleFieldIndex; a mismatch would read
			// another column and make the cast throw.
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.BusinessEventId, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.BusinessEventId, value);}
		}

		/// <summary>Gets the value of the field ChangeCtr. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the database maintains it; it is read-only on the
			// entity.
			get { return (System.Byte[])GetValue((int)InvoicePaymentScheduleFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Sets and gets the value of the field Description. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)InvoicePaymentScheduleFieldIndex.Description, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.Description, value);}
		}

		/// <summary>Sets and gets the value of the field DueDate. </summary>
		public virtual Nullable<System.DateTime> DueDate
		{
			// DueDate is the only nullable field here, so it is read with false and null stays
			// null instead of being converted to a default.
			get { return (Nullable<System.DateTime>)GetValue((int)InvoicePaymentScheduleFieldIndex.DueDate, false); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.DueDate, value);}
		}

		/// <summary>Sets and gets the value of the field DueType. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 DueType
		{
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.DueType, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.DueType, value);}
		}

		/// <summary>Sets and gets the value of the field InstallmentNumber. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 InstallmentNumber
		{
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.InstallmentNumber, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.InstallmentNumber, value);}
		}

		/// <summary>Sets and gets the value of the field PaymentType. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 PaymentType
		{
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.PaymentType, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.PaymentType, value);}
		}

		/// <summary>Sets and gets the value of the field ReceivableAmount. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal ReceivableAmount
		{
			get { return (System.Decimal)GetValue((int)InvoicePaymentScheduleFieldIndex.ReceivableAmount, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.ReceivableAmount, value);}
		}

		/// <summary>Sets and gets the value of the field ReceivedAmount. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal ReceivedAmount
		{
			get { return (System.Decimal)GetValue((int)InvoicePaymentScheduleFieldIndex.ReceivedAmount, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.ReceivedAmount, value);}
		}

		/// <summary>Sets and gets the value of the field RecordId. </summary>
		/// <remarks>Mandatory. The current value may not be NULL. This is the primary key field.</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key; field indexes run alphabetically by name, which is why
			// the key sits at 9 and not 0.
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.RecordId, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.RecordId, value);}
		}

		/// <summary>Sets and gets the value of the field Status. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 Status
		{
			get { return (System.Int32)GetValue((int)InvoicePaymentScheduleFieldIndex.Status, true); }
			set { SetValue((int)InvoicePaymentScheduleFieldIndex.Status, value);}
		}
		#endregion

		#region Custom Properties
		/// <summary>Gets or sets the BusinessEventEntity instance which is related to this entity with a set-once relation.</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// Setting the navigator also syncs BusinessEventId and the reverse
			// InvoicePaymentSchedules collection through the registered metadata.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent");}
		}
		#endregion
		#region Custom Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Custom Event Handling

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEventHandlers
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

		/// <summary>MemberNames class for static property name retrieval without hardcoding names source code</summary>
		public static class MemberNames
		{
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
		}

		#region LLBLGEN PRO ORIGINAL GENERATED CODE - DO NOT MODIFY OR MOVE THIS REGION BLOCK
		/// <summary>StaticMetaData class which is used as a singleton by instances of this class to retrieve entity fields and meta-data.</summary>
		protected class InvoicePaymentScheduleEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public InvoicePaymentScheduleEntityStaticMetaData()
			{
				// The entity name and factory type given here must match this class, because the
				// framework uses them to create instances during fetches.
				SetEntityCoreInfo("InvoicePaymentScheduleEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InvoicePaymentScheduleEntity, typeof(InvoicePaymentScheduleEntity), typeof(InvoicePaymentScheduleEntityFactory), false);
				// The lambda pairs are the raw field access and the public setter, and
				// BusinessEventId is given as the foreign-key field that ties this entity to its
				// parent.
				AddNavigatorMetaData<InvoicePaymentScheduleEntity, BusinessEventEntity>("BusinessEvent", "InvoicePaymentSchedules", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInvoicePaymentScheduleRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.InvoicePaymentScheduleRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)InvoicePaymentScheduleFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}
		#endregion
	}
}
