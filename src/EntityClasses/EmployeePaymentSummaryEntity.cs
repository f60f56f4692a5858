using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePaymentSummary'.<br/><br/></summary>
	[Serializable]
	public class EmployeePaymentSummaryEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity> _reportableEmployeePaymentSummaryFields;
		private EmployeePayrollDetailEntity _employeePayrollDetail;
		private EtpDetailEntity _etpDetail;
		private PaymentSummarySessionEntity _paymentSummarySession;
		/// <summary>
		/// One metadata instance is shared by every EmployeePaymentSummaryEntity. Its constructor
		/// registers the four navigators once for the type.
		/// </summary>
		private static EmployeePaymentSummaryEntityStaticMetaData _staticMetaData = new EmployeePaymentSummaryEntityStaticMetaData();
		/// <summary>
		/// The Relations property returns this shared instance. The GetRelationInfo methods do not
		/// use it and build their own relation data per call.
		/// </summary>
		private static EmployeePaymentSummaryRelations _relationsFactory = new EmployeePaymentSummaryRelations();

		/// <summary>All names of properties of this entity. Can be used for sorting, grouping etc. on entity collections, which can't contain more than one entity type.</summary>
		public static class MemberNames
		{
			/// <summary>Member name EmployeePayrollDetail</summary>
			public static readonly string EmployeePayrollDetail = "EmployeePayrollDetail";
			/// <summary>Member name EtpDetail</summary>
			public static readonly string EtpDetail = "EtpDetail";
			/// <summary>Member name PaymentSummarySession</summary>
			public static readonly string PaymentSummarySession = "PaymentSummarySession";
			/// <summary>Member name ReportableEmployeePaymentSummaryFields</summary>
			public static readonly string ReportableEmployeePaymentSummaryFields = "ReportableEmployeePaymentSummaryFields";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployeePaymentSummaryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentSummaryEntityStaticMetaData()
			{
				// The entity is registered with no inheritance hierarchy, so the factory always
				// produces this exact type.
				SetEntityCoreInfo("EmployeePaymentSummaryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity, typeof(EmployeePaymentSummaryEntity), typeof(EmployeePaymentSummaryEntityFactory), false);
				// The collection navigator gets the backing field's getter and setter so the
				// framework can attach a fetched or deserialized collection without going through
				// the public property. The relation lambda builds a new
				// EmployeePaymentSummaryRelations each time it runs rather than reusing the static
				// one.
				AddNavigatorMetaData<EmployeePaymentSummaryEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity>>("ReportableEmployeePaymentSummaryFields", a => a._reportableEmployeePaymentSummaryFields, (a, b) => a._reportableEmployeePaymentSummaryFields = b, a => a.ReportableEmployeePaymentSummaryFields, () => new EmployeePaymentSummaryRelations().ReportableEmployeePaymentSummaryFieldEntityUsingEmployeePaymentSummaryId, typeof(ReportableEmployeePaymentSummaryFieldEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportableEmployeePaymentSummaryFieldEntity);
				// Each m:1 navigator names "EmployeePaymentSummaries" as the reverse navigator on
				// the related entity, and lists the foreign key field index. That link keeps
				// EmployeePayrollDetailsId in step when a related entity is assigned. If either
				// name drifts from the related entity, that sync breaks.
				AddNavigatorMetaData<EmployeePaymentSummaryEntity, EmployeePayrollDetailEntity>("EmployeePayrollDetail", "EmployeePaymentSummaries", (a, b) => a._employeePayrollDetail = b, a => a._employeePayrollDetail, (a, b) => a.EmployeePayrollDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentSummaryRelations.EmployeePayrollDetailEntityUsingEmployeePayrollDetailsIdStatic, () => new EmployeePaymentSummaryRelations().EmployeePayrollDetailEntityUsingEmployeePayrollDetailsId, null, new int[] { (int)EmployeePaymentSummaryFieldIndex.EmployeePayrollDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				// EtpDetailsId is the only nullable foreign key of the three, so this navigator
				// can sit unset while the summary stays valid.
				AddNavigatorMetaData<EmployeePaymentSummaryEntity, EtpDetailEntity>("EtpDetail", "EmployeePaymentSummaries", (a, b) => a._etpDetail = b, a => a._etpDetail, (a, b) => a.EtpDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentSummaryRelations.EtpDetailEntityUsingEtpDetailsIdStatic, () => new EmployeePaymentSummaryRelations().EtpDetailEntityUsingEtpDetailsId, null, new int[] { (int)EmployeePaymentSummaryFieldIndex.EtpDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EtpDetailEntity);
				AddNavigatorMetaData<EmployeePaymentSummaryEntity, PaymentSummarySessionEntity>("PaymentSummarySession", "EmployeePaymentSummaries", (a, b) => a._paymentSummarySession = b, a => a._paymentSummarySession, (a, b) => a.PaymentSummarySession = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentSummaryRelations.PaymentSummarySessionEntityUsingPaymentSummarySessionIdStatic, () => new EmployeePaymentSummaryRelations().PaymentSummarySessionEntityUsingPaymentSummarySessionId, null, new int[] { (int)EmployeePaymentSummaryFieldIndex.PaymentSummarySessionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummarySessionEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class.</summary>
		public EmployeePaymentSummaryEntity()
		{
			// No validator is attached. Fields come from CreateFields because none are passed.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class</summary>
		/// <param name="recordId">PK value for EmployeePaymentSummary which data should be fetched into this EmployeePaymentSummary object</param>
		public EmployeePaymentSummaryEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class</summary>
		/// <param name="recordId">PK value for EmployeePaymentSummary which data should be fetched into this EmployeePaymentSummary object</param>
		/// <param name="validator">The custom validator object for this EmployeePaymentSummaryEntity</param>
		public EmployeePaymentSummaryEntity(System.Int32 recordId, IValidator validator)
		{
			// InitClassEmpty must run first, because setting RecordId writes into the field set it
			// creates.
			InitClassEmpty(validator, null);
			// This only stores the primary key value on a new instance. Loading the row's data
			// happens elsewhere.
			this.RecordId = recordId;
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePaymentSummaryEntity(IEntityFields2 fields)
		{
			// The passed fields object becomes this entity's field set. A null argument falls back
			// to a fresh set.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this EmployeePaymentSummaryEntity</param>
		public EmployeePaymentSummaryEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentSummaryEntity"/> class</summary>
		/// <param name="info">The SerializationInfo with the information to deserialize.</param>
		/// <param name="context">The StreamingContext with the contextual information.</param>
		protected EmployeePaymentSummaryEntity(SerializationInfo info, StreamingContext context) : base(info, context) { }

		/// <summary>Gets the relations object which contains the information of all available relations the Entity of Type 'EmployeePaymentSummaryEntity' has to other Entity objects. This method always returns a new instance of the relations object</summary>
		/// <returns>Returns the related navigator for Entity 'EmployeePaymentSummaryEntity' for the relation named 'EmployeePaymentSummary_':<br/> - Target Entity '<see cref="ReportableEmployeePaymentSummaryFieldEntity"/>'  mapped on field 'EmployeePaymentSummaryId' with filter 'none'<br/></returns>
		public virtual IRelationPredicateBucket GetRelationInfoReportableEmployeePaymentSummaryFields() { return CreateRelationInfoForNavigator("ReportableEmployeePaymentSummaryFields"); }
		/// <summary>Gets the relations object which contains the information of all available relations the Entity of Type 'EmployeePaymentSummaryEntity' has to other Entity objects. This method always returns a new instance of the relations object</summary>
		/// <returns>Returns the related navigator for Entity 'EmployeePaymentSummaryEntity' for the relation named 'EmployeePaymentSummary_.EmployeePayrollDetail'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetail() { return CreateRelationInfoForNavigator("EmployeePayrollDetail"); }
		/// <summary>Gets the relations object which contains the information of all available relations the Entity of Type 'EmployeePaymentSummaryEntity' has to other Entity objects. This method always returns a new instance of the relations object</summary>
		/// <returns>Returns the related navigator for Entity 'EmployeePaymentSummaryEntity' for the relation named 'EmployeePaymentSummary_.EtpDetail'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEtpDetail() { return CreateRelationInfoForNavigator("EtpDetail"); }
		/// <summary>Gets the relations object which contains the information of all available relations the Entity of Type 'EmployeePaymentSummaryEntity' has to other Entity objects. This method always returns a new instance of the relations object</summary>
		/// <returns>Returns the related navigator for Entity 'EmployeePaymentSummaryEntity' for the relation named 'EmployeePaymentSummary_.PaymentSummarySession'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPaymentSummarySession() { return CreateRelationInfoForNavigator("PaymentSummarySession"); }

		/// <summary>Gets the Relations instance stored in the static field _relationsFactory</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentSummaryRelations Relations { get { return _relationsFactory; } }
		/// <summary>Returns the meta-data (IEntityMetaData) for this entity. Useful for design time support.</summary>
		/// <returns>MetaData object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		#region Custom Entity code

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so that hook can use the injected
			// members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned, so overrides of it
			// must not read field values.
			OnInitializing();
			// When no fields object is passed, a fresh field set is created. Any fields object
			// that is passed is used as given, so its values become this entity's values.
			base.Fields = fields ?? CreateFields();
			base.Validator = validator;
			// Fields and Validator are assigned before InitClassMembers, so dependency injection
			// and OnInitClassMembersComplete can rely on both being present.
			InitClassMembers();
			// OnInitialized runs last, after fields, validator and injected members are all in
			// place.
			OnInitialized();
		}

		#endregion

		#region Class Property Declarations

		/// <summary>Returns prefetch path element which will load the related entity of type 'ReportableEmployeePaymentSummaryField' which are related to this entity via a relation of type '1:n'. If the relation isn't a 1:1 or m:1, the filter set will be applied.</summary>
		public static IPrefetchPathElement2 PrefetchPathReportableEmployeePaymentSummaryFields { get { return _staticMetaData.GetPrefetchPathElement("ReportableEmployeePaymentSummaryFields", CommonEntityBase.CreateEntityCollection<ReportableEmployeePaymentSummaryFieldEntity>()); } }
		/// <summary>Returns prefetch path element which will load the related entity of type 'EmployeePayrollDetail' which this entity has a m:1 relation with (via property 'EmployeePaymentSummary')</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetail { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetail", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }
		/// <summary>Returns prefetch path element which will load the related entity of type 'EtpDetail' which this entity has a m:1 relation with (via property 'EmployeePaymentSummary')</summary>
		public static IPrefetchPathElement2 PrefetchPathEtpDetail { get { return _staticMetaData.GetPrefetchPathElement("EtpDetail", CommonEntityBase.CreateEntityCollection<EtpDetailEntity>()); } }
		/// <summary>Returns prefetch path element which will load the related entity of type 'PaymentSummarySession' which this entity has a m:1 relation with (via property 'EmployeePaymentSummary')</summary>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummarySession { get { return _staticMetaData.GetPrefetchPathElement("PaymentSummarySession", CommonEntityBase.CreateEntityCollection<PaymentSummarySessionEntity>()); } }
		/// <summary>The ChangeCtr property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): TimeStamp, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr { get { return (System.Byte[])GetValue((int)EmployeePaymentSummaryFieldIndex.ChangeCtr, true); } }
		/// <summary>The EmployeePayrollDetailsId property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."EmployeePayrollDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table foreign key: [fk_EmployeePaymentSummary_EmployeePayrollDetails]</remarks>
		public virtual System.Int32 EmployeePayrollDetailsId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (System.Int32)GetValue((int)EmployeePaymentSummaryFieldIndex.EmployeePayrollDetailsId, true); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.EmployeePayrollDetailsId, value); }
		}
		/// <summary>The EtpDetailsId property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."EtpDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table foreign key: [fk_EmployeePaymentSummary_EtpDetail]</remarks>
		public virtual Nullable<System.Int32> EtpDetailsId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (Nullable<System.Int32>)GetValue((int)EmployeePaymentSummaryFieldIndex.EtpDetailsId, false); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.EtpDetailsId, value); }
		}
		/// <summary>The IsOriginalSubmission property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."IsOriginalSubmission".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsOriginalSubmission
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (System.Boolean)GetValue((int)EmployeePaymentSummaryFieldIndex.IsOriginalSubmission, true); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.IsOriginalSubmission, value); }
		}
		/// <summary>The PaymentSummarySessionId property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."PaymentSummarySessionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table foreign key: [fk_EmployeePaymentSummary_PaymentSummarySession]</remarks>
		public virtual System.Int32 PaymentSummarySessionId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (System.Int32)GetValue((int)EmployeePaymentSummaryFieldIndex.PaymentSummarySessionId, true); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.PaymentSummarySessionId, value); }
		}
		/// <summary>The RecordId property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table primary key field</remarks>
		public virtual System.Int32 RecordId
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (System.Int32)GetValue((int)EmployeePaymentSummaryFieldIndex.RecordId, true); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.RecordId, value); }
		}
		/// <summary>The Uid property of the Entity EmployeePaymentSummary<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePaymentSummary"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return (Nullable<System.Guid>)GetValue((int)EmployeePaymentSummaryFieldIndex.Uid, false); }
			[System.Diagnostics.DebuggerStepThrough]
			set { SetValue((int)EmployeePaymentSummaryFieldIndex.Uid, value); }
		}

		/// <summary>Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection`1 collection the Entity EmployeePaymentSummaryEntity has to ReportableEmployeePaymentSummaryFieldEntity, which are related entities based on a 1:n relation.</summary>
		[TypeContainedAttribute(typeof(ReportableEmployeePaymentSummaryFieldEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity> ReportableEmployeePaymentSummaryFields { get { return GetOrCreateEntityCollection<ReportableEmployeePaymentSummaryFieldEntity, ReportableEmployeePaymentSummaryFieldEntityFactory>("EmployeePaymentSummary", true, false, ref _reportableEmployeePaymentSummaryFields); } }

		/// <summary>Gets / sets related entity of type 'EmployeePayrollDetailEntity' which has a m:1 relation between this entity (source) to the related entity (target). It also sets the related data of the related entity accordingly.</summary>
		[Browsable(false)]
		public virtual EmployeePayrollDetailEntity EmployeePayrollDetail
		{
			// This returns only what has been set or prefetched. Nothing is loaded on access, so
			// it is null until PrefetchPathEmployeePayrollDetail or an assignment fills it.
			get	{ return _employeePayrollDetail; }
			// Assigning through SetSingleRelatedEntityNavigator, not the backing field, updates
			// EmployeePayrollDetailsId and the reverse EmployeePaymentSummaries collection.
			// Writing _employeePayrollDetail directly would skip both.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePayrollDetail"); }
		}

		/// <summary>Gets / sets related entity of type 'EtpDetailEntity' which has a m:1 relation between this entity (source) to the related entity (target). It also sets the related data of the related entity accordingly.</summary>
		[Browsable(false)]
		public virtual EtpDetailEntity EtpDetail
		{
			// This is null until it is prefetched or assigned, and it also stays null when
			// EtpDetailsId has no value.
			get	{ return _etpDetail; }
			// Assigning through SetSingleRelatedEntityNavigator keeps EtpDetailsId and the reverse
			// collection in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "EtpDetail"); }
		}

		/// <summary>Gets / sets related entity of type 'PaymentSummarySessionEntity' which has a m:1 relation between this entity (source) to the related entity (target). It also sets the related data of the related entity accordingly.</summary>
		[Browsable(false)]
		public virtual PaymentSummarySessionEntity PaymentSummarySession
		{
			// Like the other m:1 getters, this is null unless it was prefetched or assigned.
			get	{ return _paymentSummarySession; }
			// Assigning through SetSingleRelatedEntityNavigator keeps PaymentSummarySessionId and
			// the reverse collection in step with the assigned entity.
			set { SetSingleRelatedEntityNavigator(value, "PaymentSummarySession"); }
		}

		#endregion

	}
}
