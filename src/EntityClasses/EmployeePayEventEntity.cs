using System;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'EmployeePayEvent'.<br/><br/>
	/// </summary>
	[Serializable]
	public class EmployeePayEventEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Set only by a fetch or by assignment through BusinessEvent. It stays null otherwise.
		/// </summary>
		private BusinessEventEntity _businessEvent;
		/// <summary>
		/// Shared by all instances. The "BusinessEvent" navigator registered here must match the
		/// strings used in this class.
		/// </summary>
		private static EmployeePayEventEntityStaticMetaData _staticMetaData = new EmployeePayEventEntityStaticMetaData();
		/// <summary>
		/// One relations instance per type, returned by Relations.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayEventRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayEventRelations();

		/// <summary>All names of the Fields. The static members below
		/// are mapped on public members below due to the naming conflicts</summary>
		public static class MemberNames
		{
			/// <summary>
			/// Must equal the navigator name registered in the metadata.
			/// </summary>
			public static readonly string BusinessEvent = "BusinessEvent";
		}

		/// <summary>Static CTor for setting up custom entity type and producer field type mapping definition information.</summary>
		static EmployeePayEventEntity()
		{
		}

		/// <summary> CTor</summary>
		public EmployeePayEventEntity() : base()
		{
			// A new, unsaved entity with empty fields and no validator.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePayEventEntity(IEntityFields2 fields)
		{
			// The given fields become the entity's state without being copied here.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayEventEntity</param>
		public EmployeePayEventEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayEvent which data should be fetched into this EmployeePayEvent object</param>
		public EmployeePayEventEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayEvent which data should be fetched into this EmployeePayEvent object</param>
		/// <param name="validator">The custom validator object for this EmployeePayEventEntity</param>
		public EmployeePayEventEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId can be set, so initialisation comes first.
			InitClassEmpty(validator, null);
			// Stores the key only. Nothing is fetched here.
			RecordId = recordId;
		}

		/// <summary> Protected constructor for deserialization.</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Serialization context.</param>
		protected EmployeePayEventEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the relation info needed for the navigator so it can navigate.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			// Uses the registered navigator name. A mismatch leaves the relation unresolvable.
			return CreateRelationInfoForNavigator("BusinessEvent"); 
		}
		
		/// <summary>Returns the custom entity type used by this entity. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary> CTor, initialization for set up</summary>
		private void InitClassMembers() 
		{
			// Fields and Validator are already assigned when this runs.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePayEventEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hooks bracket setup, so OnInitialized sees the complete entity.
			OnInitializing();

			// A null argument means a blank field set for this type.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayEventRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path with the type specified using an entity type parameter, to make creation of this path strongly typed.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			get
			{
				// Each read returns a new element with its own empty collection.
				return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>());
			}
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: no setter exists for the change counter.
			get { return (System.Byte[])GetValue((int)EmployeePayEventFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The CreationDate property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.DateTime CreationDate
		{
			// Non-nullable. Passing true yields the DateTime default instead of null when no value
			// is held.
			get { return (System.DateTime)GetValue((int)EmployeePayEventFieldIndex.CreationDate, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.CreationDate, value); }		}
		/// <summary>The EmployeePaymentEventId property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Int32 EmployeePaymentEventId
		{
			// Foreign key to BusinessEvent. The navigator is registered on this field, despite the
			// differing name.
			get { return (System.Int32)GetValue((int)EmployeePayEventFieldIndex.EmployeePaymentEventId, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.EmployeePaymentEventId, value); }		}
		/// <summary>The EventType property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.String EventType
		{
			get { return (System.String)GetValue((int)EmployeePayEventFieldIndex.EventType, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.EventType, value); }		}
		/// <summary>The FinalPayNormalGrossPay property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> FinalPayNormalGrossPay
		{
			// Nullable column. Passing false lets a missing value come back as null rather than 0.
			get { return (System.Nullable<System.Decimal>)GetValue((int)EmployeePayEventFieldIndex.FinalPayNormalGrossPay, false); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.FinalPayNormalGrossPay, value); }		}
		/// <summary>The IsAdjustment property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Boolean IsAdjustment
		{
			get { return (System.Boolean)GetValue((int)EmployeePayEventFieldIndex.IsAdjustment, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.IsAdjustment, value); }		}
		/// <summary>The PayrunId property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Guid PayrunId
		{
			get { return (System.Guid)GetValue((int)EmployeePayEventFieldIndex.PayrunId, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.PayrunId, value); }		}
		/// <summary>The ProcessDate property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ProcessDate
		{
			// Nullable column. Passing false lets null pass through, so an unset process date
			// stays null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeePayEventFieldIndex.ProcessDate, false); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.ProcessDate, value); }		}
		/// <summary>The ProcessUser property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.String ProcessUser
		{
			get { return (System.String)GetValue((int)EmployeePayEventFieldIndex.ProcessUser, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.ProcessUser, value); }		}
		/// <summary>The RecordId property of the Entity EmployeePayEvent<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayEventFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayEventFieldIndex.RecordId, value); }		}
	
		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// Assign through the base navigator so EmployeePaymentEventId and the reverse
			// collection stay in step.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		/// <summary>Static entity type info object, used when requesting entity type info in gerneral, for this entity type.</summary>
		protected class EmployeePayEventEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePayEventEntityStaticMetaData()
			{
				// Core type info: no inheritance hierarchy, plus the factory used to create
				// instances.
				SetEntityCoreInfo("EmployeePayEventEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayEventEntity, typeof(EmployeePayEventEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayEventEntityFactory), false);
				// Links BusinessEvent through EmployeePaymentEventId. The reverse navigator on
				// BusinessEventEntity is "EmployeePayEvents".
				AddNavigatorMetaData<EmployeePayEventEntity, BusinessEventEntity>("BusinessEvent", "EmployeePayEvents", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayEventRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePayEventRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)EmployeePayEventFieldIndex.EmployeePaymentEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}
	}
}
