using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentSummarySession'.<br/><br/></summary>
	[Serializable]
	public class PaymentSummarySessionEntity : CommonEntityBase
	{
		/// <summary>
		/// Filled lazily by the EmployeePaymentSummaries getter or by a fetch through the
		/// registered setter lambda.
		/// </summary>
		private EntityCollection<EmployeePaymentSummaryEntity> _employeePaymentSummaries;
		/// <summary>
		/// Holds the related specification only after it is set or fetched; it is not loaded on
		/// read.
		/// </summary>
		private ElectronicReportingSpecificationEntity _electronicReportingSpecification;

		/// <summary>
		/// Built once per type and shared; every instance returns this object from
		/// GetEntityStaticMetaData.
		/// </summary>
		private static PaymentSummarySessionEntityStaticMetaData _staticMetaData = new PaymentSummarySessionEntityStaticMetaData();
		private static PaymentSummarySessionRelations _relationsFactory = new PaymentSummarySessionRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecification</summary>
			public static readonly string ElectronicReportingSpecification = "ElectronicReportingSpecification";
			/// <summary>Member name EmployeePaymentSummaries</summary>
			public static readonly string EmployeePaymentSummaries = "EmployeePaymentSummaries";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PaymentSummarySessionEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Both navigators are registered here once, when the static field is initialised.
			/// </summary>
			public PaymentSummarySessionEntityStaticMetaData()
			{
				// Entity name and EntityType must match this class and its factory for the
				// metadata to resolve.
				base.SetEntityCoreInfo("PaymentSummarySessionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummarySessionEntity, typeof(PaymentSummarySessionEntity), typeof(PaymentSummarySessionEntityFactory), false);
				// The 1:n navigator; "EmployeePaymentSummaries" must match the strings used by
				// GetRelationInfo, the prefetch path and MemberNames.
				AddNavigatorMetaData<PaymentSummarySessionEntity, EntityCollection<EmployeePaymentSummaryEntity>>("EmployeePaymentSummaries", a => a._employeePaymentSummaries, (a, b) => a._employeePaymentSummaries = b, a => a.EmployeePaymentSummaries, () => new PaymentSummarySessionRelations().EmployeePaymentSummaryEntityUsingPaymentSummarySessionId, typeof(EmployeePaymentSummaryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity);
				// The m:1 navigator keyed on the ElectronicReportingSpecificationId field;
				// "PaymentSummarySessions" names the reverse navigator on the specification, so it
				// must stay in step with that entity.
				AddNavigatorMetaData<PaymentSummarySessionEntity, ElectronicReportingSpecificationEntity>("ElectronicReportingSpecification", "PaymentSummarySessions", (a, b) => a._electronicReportingSpecification = b, a => a._electronicReportingSpecification, (a, b) => a.ElectronicReportingSpecification = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPaymentSummarySessionRelations.ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationIdStatic, () => new PaymentSummarySessionRelations().ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationId, null, new int[] { (int)PaymentSummarySessionFieldIndex.ElectronicReportingSpecificationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class.</summary>
		public PaymentSummarySessionEntity()
		{
			// Empty entity with fresh fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PaymentSummarySessionEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class using a custom Validator implementation.</summary>
		/// <param name="validator">The Validator responsible for validating the entity.</param>
		public PaymentSummarySessionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class.</summary>
		/// <param name="recordId">PK value for PaymentSummarySession which data should be fetched into this PaymentSummarySession object</param>
		public PaymentSummarySessionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class.</summary>
		/// <param name="recordId">PK value for PaymentSummarySession which data should be fetched into this PaymentSummarySession object</param>
		/// <param name="validator">The custom validator implementation for this PaymentSummarySessionEntity</param>
		public PaymentSummarySessionEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields are created before RecordId is assigned, since the setter writes into them.
			InitClassEmpty(validator, null);
			// Stores the key value only; nothing is fetched here.
			this.RecordId = recordId;
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummarySessionEntity"/> class</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PaymentSummarySessionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates the relation predicate bucket to fetch the related data of navigator EmployeePaymentSummaries.<br/><br/></summary>
		/// <returns>IRelationPredicateBucket ready for query generation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentSummaries()
		{
			// Name must match the navigator registered for the employee summaries collection.
			return base.CreateRelationInfoForNavigator("EmployeePaymentSummaries");
		}
		/// <summary>Creates the relation predicate bucket to fetch the related data of navigator ElectronicReportingSpecification.<br/><br/></summary>
		/// <returns>IRelationPredicateBucket ready for query generation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecification()
		{
			// Name must match the single-entity navigator registered in the static metadata.
			return base.CreateRelationInfoForNavigator("ElectronicReportingSpecification");
		}


		/// <summary>Performs the real meta data retrieval for this entity</summary>
		/// <returns>The meta data object with real info for this entity</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Fields and Validator are already assigned when this runs.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator implementation for this PaymentSummarySessionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields exists, so the hook cannot read field values.
			OnInitializing();
			
			// The caller's fields win; CreateFields runs only for null.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// Must follow the Fields and Validator assignments.
			InitClassMembers();

			OnInitialized();
		}

		
		/// <summary>Returns the strongly typed relations factory for the related entities.</summary>
		public static PaymentSummarySessionRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path element, which defines how the PaymentSummarySession.EmployeePaymentSummaries related data is to be fetched</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentSummaries { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentSummaries", CommonEntityBase.CreateEntityCollection<EmployeePaymentSummaryEntity>()); } }
		/// <summary>Gets the prefetch path element, which defines how the PaymentSummarySession.ElectronicReportingSpecification related data is to be fetched</summary>
		public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecification { get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecification", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PaymentSummarySession<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr { get { return (System.Byte[])GetValue((int)PaymentSummarySessionFieldIndex.ChangeCtr, true); }  }
		/// <summary>The ElectronicReportingSpecificationId property of the Entity PaymentSummarySession<br/><br/></summary>
		public virtual System.Int32 ElectronicReportingSpecificationId 
		{ 
			// Unboxed to Int32, so this needs a non-null stored value; the setter changes only the
			// key and not the already-set navigator object.
			get { return (System.Int32)GetValue((int)PaymentSummarySessionFieldIndex.ElectronicReportingSpecificationId, true); }
			set { SetValue((int)PaymentSummarySessionFieldIndex.ElectronicReportingSpecificationId, value); }
		}
		/// <summary>The PayrollYear property of the Entity PaymentSummarySession<br/><br/></summary>
		public virtual System.Int32 PayrollYear 
		{ 
			// Stored as a plain integer; no range is checked here.
			get { return (System.Int32)GetValue((int)PaymentSummarySessionFieldIndex.PayrollYear, true); }
			set { SetValue((int)PaymentSummarySessionFieldIndex.PayrollYear, value); }
		}
		/// <summary>The RecordId property of the Entity PaymentSummarySession<br/><br/></summary>
		public virtual System.Int32 RecordId 
		{ 
			get { return (System.Int32)GetValue((int)PaymentSummarySessionFieldIndex.RecordId, true); }
			set { SetValue((int)PaymentSummarySessionFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentSummaryEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentSummaryEntity))]
		public virtual EntityCollection<EmployeePaymentSummaryEntity> EmployeePaymentSummaries { get { return GetOrCreateEntityCollection<EmployeePaymentSummaryEntity, EmployeePaymentSummaryEntityFactory>("PaymentSummarySession", true, false, ref _employeePaymentSummaries);} }
		/// <summary>Gets / sets related entity of type 'ElectronicReportingSpecificationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ElectronicReportingSpecificationEntity ElectronicReportingSpecification
		{
			// Returns only what was set or fetched earlier; null when nothing was.
			get { return _electronicReportingSpecification; }
			// Goes through the library helper, not the field, so the reference is stored through
			// the setter lambda registered in the static metadata.
			set { SetSingleRelatedEntityNavigator(value, "ElectronicReportingSpecification"); }
		}
	}
}
