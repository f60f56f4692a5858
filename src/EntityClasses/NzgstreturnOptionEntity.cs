using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NzgstreturnOption'.<br/><br/>
	/// </summary>
	[Serializable]
	public class NzgstreturnOptionEntity : CommonEntityBase
	{
		private AccountEntity _accountUsingGstinputTaxAdjustment;
		private AccountEntity _accountUsingGstoutputTaxAdjustment;
		/// <summary>
		/// One metadata instance is shared by every NzgstreturnOptionEntity. Its navigator names
		/// must match the strings used by the properties, GetRelationInfo methods and prefetch
		/// paths below.
		/// </summary>
		private static NzgstreturnOptionEntityStaticMetaData _staticMetaData = new NzgstreturnOptionEntityStaticMetaData();
		private static NzgstreturnOptionRelations _relationsFactory = new NzgstreturnOptionRelations();

		/// <summary>All names of properties of an entity. This can be used to specify property names for sorting and filtering.</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccountUsingGstinputTaxAdjustment</summary>
			public static readonly string AccountUsingGstinputTaxAdjustment = "AccountUsingGstinputTaxAdjustment";
			/// <summary>Member name AccountUsingGstoutputTaxAdjustment</summary>
			public static readonly string AccountUsingGstoutputTaxAdjustment = "AccountUsingGstoutputTaxAdjustment";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class NzgstreturnOptionEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public NzgstreturnOptionEntityStaticMetaData()
			{
				SetEntityCoreInfo("NzgstreturnOptionEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NzgstreturnOptionEntity, typeof(NzgstreturnOptionEntity), typeof(NzgstreturnOptionEntityFactory), false);
				// Both navigators point at AccountEntity, so they are told apart only by name.
				// Each has its own reverse collection name on AccountEntity and its own
				// foreign-key field (GstinputTaxAdjustmentAccountId here). Swapping the names or
				// field indexes would cross-wire the input and output adjustment accounts.
				AddNavigatorMetaData<NzgstreturnOptionEntity, AccountEntity>("AccountUsingGstinputTaxAdjustment", "NzgstreturnOptionsUsingGstinputTaxAdjustment",
					(a, b) => a._accountUsingGstinputTaxAdjustment = b, a => a._accountUsingGstinputTaxAdjustment, (a, b) => a.AccountUsingGstinputTaxAdjustment = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNzgstreturnOptionRelations.AccountEntityUsingGstinputTaxAdjustmentAccountIdStatic, () => new NzgstreturnOptionRelations().AccountEntityUsingGstinputTaxAdjustmentAccountId, null, new int[] { (int)NzgstreturnOptionFieldIndex.GstinputTaxAdjustmentAccountId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This is the output-side counterpart, keyed on GstoutputTaxAdjustmentAccountId.
				// Its reverse collection name must stay distinct from the input one.
				AddNavigatorMetaData<NzgstreturnOptionEntity, AccountEntity>("AccountUsingGstoutputTaxAdjustment", "NzgstreturnOptionsUsingGstoutputTaxAdjustment",
					(a, b) => a._accountUsingGstoutputTaxAdjustment = b, a => a._accountUsingGstoutputTaxAdjustment, (a, b) => a.AccountUsingGstoutputTaxAdjustment = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticNzgstreturnOptionRelations.AccountEntityUsingGstoutputTaxAdjustmentAccountIdStatic, () => new NzgstreturnOptionRelations().AccountEntityUsingGstoutputTaxAdjustmentAccountId, null, new int[] { (int)NzgstreturnOptionFieldIndex.GstoutputTaxAdjustmentAccountId },  null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
			}
		}
		
		/// <summary>Static ctor</summary>
		static NzgstreturnOptionEntity()
		{
		}

		/// <summary> CTor</summary>
		public NzgstreturnOptionEntity()
		{
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NzgstreturnOptionEntity(IEntityFields2 fields)
		{
			// A null fields argument makes InitClassEmpty create a new field set, the same as the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NzgstreturnOptionEntity</param>
		public NzgstreturnOptionEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for NzgstreturnOption which data should be fetched into this NzgstreturnOption object</param>
		public NzgstreturnOptionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for NzgstreturnOption which data should be fetched into this NzgstreturnOption object</param>
		/// <param name="validator">The custom validator object for this NzgstreturnOptionEntity</param>
		public NzgstreturnOptionEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned after InitClassEmpty because the fields collection must already
			// exist. No data is fetched by this constructor.
			this.RecordId = recordId;
		}
        

        /// <summary>CTor for deserialization</summary>
 		/// <param name="info"></param>
        /// <param name="context"></param>
 		protected NzgstreturnOptionEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		

		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'AccountEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingGstinputTaxAdjustment()
		{
			// Because both relations target AccountEntity, the navigator name alone selects which
			// foreign key the returned bucket filters on.
			return CreateRelationInfoForNavigator("AccountUsingGstinputTaxAdjustment"); 
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the relation with the related entity 'AccountEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingGstoutputTaxAdjustment()
		{
			return CreateRelationInfoForNavigator("AccountUsingGstoutputTaxAdjustment"); 
		}
	
		/// <summary>Returns the related entity of type 'AccountEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual AccountEntity AccountUsingGstinputTaxAdjustment
		{
			get { return _accountUsingGstinputTaxAdjustment; }
			// The setter goes through the base class, so the related account and
			// GstinputTaxAdjustmentAccountId change together. Writing the backing field directly
			// would desynchronise them.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingGstinputTaxAdjustment"); }
		}

		/// <summary>Returns the related entity of type 'AccountEntity' which is related to this entity.</summary>
		[Browsable(false)]
		public virtual AccountEntity AccountUsingGstoutputTaxAdjustment
		{
			get { return _accountUsingGstoutputTaxAdjustment; }
			// Same rule as the input account: assign through the property so
			// GstoutputTaxAdjustmentAccountId follows the entity.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingGstoutputTaxAdjustment"); }
		}

		/// <summary>Returns the static entity metadata instance for entities of this type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NzgstreturnOptionEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist and OnInitialized after everything is set.
			// Moving either call changes what the hooks can see.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			this.OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static NzgstreturnOptionRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingGstinputTaxAdjustment
		{
			// A new prefetch element with an empty AccountEntity collection is built on every
			// read. To prefetch both accounts, both paths must be added separately.
			get { return _staticMetaData.GetPrefetchPathElement("AccountUsingGstinputTaxAdjustment", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new IPrefetchPathElement object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingGstoutputTaxAdjustment
		{
			get { return _staticMetaData.GetPrefetchPathElement("AccountUsingGstoutputTaxAdjustment", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

        /// <summary>The ChangeCtr property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual byte[] ChangeCtr
        {
	        // There is no setter, so ChangeCtr is read-only through this class.
	        get { return (byte[])GetValue((int)NzgstreturnOptionFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The GstinputTaxAdjustmentAccountId property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual Nullable<System.Int32> GstinputTaxAdjustmentAccountId
        {
	        // This is nullable, so the input adjustment account is optional. A null here means no
	        // account is linked.
	        get { return (Nullable<System.Int32>)GetValue((int)NzgstreturnOptionFieldIndex.GstinputTaxAdjustmentAccountId, false); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.GstinputTaxAdjustmentAccountId, value); }
        }

        /// <summary>The GstoutputTaxAdjustmentAccountId property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual Nullable<System.Int32> GstoutputTaxAdjustmentAccountId
        {
	        get { return (Nullable<System.Int32>)GetValue((int)NzgstreturnOptionFieldIndex.GstoutputTaxAdjustmentAccountId, false); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.GstoutputTaxAdjustmentAccountId, value); }
        }

        /// <summary>The Is13PeriodIncluded property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual System.Boolean Is13PeriodIncluded
        {
	        // These non-nullable reads pass true, so an unset value returns the type default
	        // rather than failing the cast.
	        get { return (System.Boolean)GetValue((int)NzgstreturnOptionFieldIndex.Is13PeriodIncluded, true); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.Is13PeriodIncluded, value); }
        }

        /// <summary>The LastReportingDate property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual System.DateTime LastReportingDate
        {
	        get { return (System.DateTime)GetValue((int)NzgstreturnOptionFieldIndex.LastReportingDate, true); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.LastReportingDate, value); }
        }

        /// <summary>The RecordId property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual System.Int32 RecordId
        {
	        get { return (System.Int32)GetValue((int)NzgstreturnOptionFieldIndex.RecordId, true); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.RecordId, value); }
        }

        /// <summary>The ReportingBasis property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual System.Int32 ReportingBasis
        {
	        // ReportingBasis and ReportingFrequency are stored as plain Int32 values. This class
	        // does not check their range.
	        get { return (System.Int32)GetValue((int)NzgstreturnOptionFieldIndex.ReportingBasis, true); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.ReportingBasis, value); }
        }

        /// <summary>The ReportingFrequency property of the Entity NzgstreturnOption<br/><br/></summary>
        public virtual System.Int32 ReportingFrequency
        {
	        get { return (System.Int32)GetValue((int)NzgstreturnOptionFieldIndex.ReportingFrequency, true); }
	        set	{ SetValue((int)NzgstreturnOptionFieldIndex.ReportingFrequency, value); }
        }
    }
}
