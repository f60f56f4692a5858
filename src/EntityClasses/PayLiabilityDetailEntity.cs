using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PayLiabilityDetail'.<br/><br/></summary>
	[Serializable]
	public class PayLiabilityDetailEntity : CommonEntityBase
	{
		private BusinessEventEntity _businessEvent;
		private BusinessEventLineEntity _businessEventLine;
		private EmployeePaymentEventLineEntity _employeePaymentEventLine;
		/// <summary>
		/// This is created once per type and shared by every instance. Navigator registration
		/// therefore runs once, not on each construction.
		/// </summary>
		private static PayLiabilityDetailEntityStaticMetaData _staticMetaData = new PayLiabilityDetailEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayLiabilityDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayLiabilityDetailRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name BusinessEventLine</summary>
			public static readonly string BusinessEventLine = "BusinessEventLine";
			/// <summary>Member name EmployeePaymentEventLine</summary>
			public static readonly string EmployeePaymentEventLine = "EmployeePaymentEventLine";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PayLiabilityDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary> CTor</summary>
			public PayLiabilityDetailEntityStaticMetaData()
			{
				SetEntityCoreInfo("PayLiabilityDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayLiabilityDetailEntity, typeof(PayLiabilityDetailEntity), typeof(PayLiabilityDetailEntityFactory), false);
				// The BusinessEvent navigator is keyed on EmployeePaymentEventId, not on a field
				// named after BusinessEvent. Assigning a BusinessEvent therefore drives
				// EmployeePaymentEventId, and the relation object must stay the one that uses that
				// field. The name "BusinessEvent" must match MemberNames, the navigator property,
				// the relation filter and the prefetch path, because all of them look up this
				// entry by that string.
				AddNavigatorMetaData<PayLiabilityDetailEntity, BusinessEventEntity>("BusinessEvent", "PayLiabilityDetails", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayLiabilityDetailRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, () => new PayLiabilityDetailRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)PayLiabilityDetailFieldIndex.EmployeePaymentEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// BusinessEventLine is tied to ParentBusinessEventLineId. Setting this navigator
				// changes ParentBusinessEventLineId, so renaming that field requires updating the
				// field index array here as well.
				AddNavigatorMetaData<PayLiabilityDetailEntity, BusinessEventLineEntity>("BusinessEventLine", "PayLiabilityDetails", (a, b) => a._businessEventLine = b, a => a._businessEventLine, (a, b) => a.BusinessEventLine = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayLiabilityDetailRelations.BusinessEventLineEntityUsingParentBusinessEventLineIdStatic, () => new PayLiabilityDetailRelations().BusinessEventLineEntityUsingParentBusinessEventLineId, null, new int[] { (int)PayLiabilityDetailFieldIndex.ParentBusinessEventLineId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				// EmployeePaymentEventLine is tied to EmployeePaymentEventLineId. The first setter
				// writes only the backing field, while the third routes through the public
				// property, so both must point at the same member pair.
				AddNavigatorMetaData<PayLiabilityDetailEntity, EmployeePaymentEventLineEntity>("EmployeePaymentEventLine", "PayLiabilityDetails", (a, b) => a._employeePaymentEventLine = b, a => a._employeePaymentEventLine, (a, b) => a.EmployeePaymentEventLine = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayLiabilityDetailRelations.EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineIdStatic, () => new PayLiabilityDetailRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId, null, new int[] { (int)PayLiabilityDetailFieldIndex.EmployeePaymentEventLineId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public PayLiabilityDetailEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PayLiabilityDetailEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PayLiabilityDetailEntity</param>
		public PayLiabilityDetailEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor. Will trigger a fetch for the entity using the PK passed in.</summary>
		/// <param name="recordId">PK value for PayLiabilityDetail which data should be fetched into this PayLiabilityDetail object</param>
		public PayLiabilityDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary> CTor. Will trigger a fetch for the entity using the PK passed in.</summary>
		/// <param name="recordId">PK value for PayLiabilityDetail which data should be fetched into this PayLiabilityDetail object</param>
		/// <param name="validator">The custom validator object for this PayLiabilityDetailEntity</param>
		public PayLiabilityDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because SetValue writes into them.
			// Reversing these two lines would leave nothing to store the key in.
			InitClassEmpty(validator, null);
			// This only places the primary key value into the fields of an otherwise empty entity.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The serialization info for deserialization.</param>
		/// <param name="context">The streaming context.</param>
		protected PayLiabilityDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter for this related entity. The bucket can be appended with more related entities. Will return 
		/// this filter as if it was called with the relation already set to the corresponding navigator. 
		///</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			// The filter is built from the navigator registered under this name. If that string
			// differs from the metadata entry, the lookup does not resolve.
			return CreateRelationInfoForNavigator("BusinessEvent");
		}

		/// <summary> Gets the IRelationPredicateBucket object which represents a filter for this related entity. The bucket can be appended with more related entities. Will return 
		/// this filter as if it was called with the relation already set to the corresponding navigator. 
		///</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLine()
		{
			return CreateRelationInfoForNavigator("BusinessEventLine");
		}

		/// <summary> Gets the IRelationPredicateBucket object which represents a filter for this related entity. The bucket can be appended with more related entities. Will return 
		/// this filter as if it was called with the relation already set to the corresponding navigator. 
		///</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLine()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentEventLine");
		}

		/// <summary>Gets the static meta data for this entity type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The base class reads navigator and prefetch information from this shared instance,
			// so an override must return the same per-type object.
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes first, so OnInitClassMembersComplete sees the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PayLiabilityDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, so hooks there cannot read field
			// values.
			OnInitializing();
			// When fields are null, a fresh field set is built. When they are passed in, that
			// object is used as the entity's field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized after Fields and Validator are set, so injected dependencies
			// and the completion hook can already use both.
			InitClassMembers();
			// OnInitialized fires last, once fields, validator and injected members are all in
			// place.
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayLiabilityDetailRelations Relations
		{
			// This single static instance is returned to every caller, so callers share it.
			get { return _relationsFactory; }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEvent' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			// Every read builds a new element with its own empty collection. Callers may therefore
			// extend or filter the returned path without affecting other callers.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLine
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLine", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentEventLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLine
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLine", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>()); }
		}
		
		/// <summary>Returns the related entity of type 'BusinessEventEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// The assignment goes through the framework rather than _businessEvent. That path
			// stores the entity through the metadata setter registered above and keeps the foreign
			// key field in step, so the backing field must not be written directly here.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}
		
		
		/// <summary>Returns the related entity of type 'BusinessEventLineEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual BusinessEventLineEntity BusinessEventLine
		{
			get { return _businessEventLine; }
			// As with BusinessEvent, this routes through the framework so that
			// ParentBusinessEventLineId follows the assigned line.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventLine"); }
		}
		
			
		
		/// <summary>Returns the related entity of type 'EmployeePaymentEventLineEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual EmployeePaymentEventLineEntity EmployeePaymentEventLine
		{
			get { return _employeePaymentEventLine; }
			// Routing through the framework keeps EmployeePaymentEventLineId aligned with the
			// assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentEventLine"); }
		}
		

		#region Class Property Declarations
		/// <summary>Gets / sets the Amount field.</summary>
		public virtual System.Decimal Amount
		{
			get { return (System.Decimal)GetValue((int)PayLiabilityDetailFieldIndex.Amount, true);}
			set	{ SetValue((int)PayLiabilityDetailFieldIndex.Amount, value);}
		}

		/// <summary>Gets the ChangeCtr field.</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only. Its value comes from loaded data and is not set through
			// this class.
			get { return (System.Byte[])GetValue((int)PayLiabilityDetailFieldIndex.ChangeCtr, true);}
		}

		/// <summary>Gets / sets the EmployeePaymentEventId field.</summary>
		public virtual System.Int32 EmployeePaymentEventId
		{
			// This is the same field the BusinessEvent navigator writes, so setting it directly
			// and assigning BusinessEvent both change one value.
			get { return (System.Int32)GetValue((int)PayLiabilityDetailFieldIndex.EmployeePaymentEventId, true);}
			set	{ SetValue((int)PayLiabilityDetailFieldIndex.EmployeePaymentEventId, value);}
		}

		/// <summary>Gets / sets the EmployeePaymentEventLineId field.</summary>
		public virtual System.Int32 EmployeePaymentEventLineId
		{
			get { return (System.Int32)GetValue((int)PayLiabilityDetailFieldIndex.EmployeePaymentEventLineId, true);}
			set	{ SetValue((int)PayLiabilityDetailFieldIndex.EmployeePaymentEventLineId, value);}
		}

		/// <summary>Gets / sets the ParentBusinessEventLineId field.</summary>
		public virtual System.Int32 ParentBusinessEventLineId
		{
			// ParentBusinessEventLineId is the field the BusinessEventLine navigator keeps in
			// step.
			get { return (System.Int32)GetValue((int)PayLiabilityDetailFieldIndex.ParentBusinessEventLineId, true);}
			set	{ SetValue((int)PayLiabilityDetailFieldIndex.ParentBusinessEventLineId, value);}
		}

		/// <summary>Gets / sets the RecordId field.</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PayLiabilityDetailFieldIndex.RecordId, true);}
			set	{ SetValue((int)PayLiabilityDetailFieldIndex.RecordId, value);}
		}

		#endregion
	}
}
