using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BaslinkOption'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class BaslinkOptionEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every BaslinkOptionEntity; GetEntityStaticMetaData
		/// always returns it, so it must hold no per-instance state.
		/// </summary>
		private static BaslinkOptionEntityStaticMetaData _staticMetaData = new BaslinkOptionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BaslinkOptionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BaslinkOptionRelations();

		/// <summary>Static CTor for setting up custom entity type and managed field/property setup.</summary>
		static BaslinkOptionEntity()
		{
		}
		/// <summary> CTor</summary>
		public BaslinkOptionEntity() : base()
		{
			// Passing null fields makes InitClassEmpty build a fresh field set through
			// CreateFields, so a new entity starts with no values loaded from a row.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BaslinkOptionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields object goes to InitClassEmpty; because
			// it is not null, the null-coalescing step keeps it instead of creating new fields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BaslinkOptionEntity</param>
		public BaslinkOptionEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		public BaslinkOptionEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		public BaslinkOptionEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base()
		{
			// Fields must exist before RecordId is assigned, because the RecordId setter writes
			// through SetValue into the field set that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set here; every other field keeps its default until it is assigned
			// or loaded.
			this.RecordId = recordId;
		}


		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BaslinkOptionEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the type of the Entity Static MetaData object.</summary>
		/// <returns>The type of the Static Meta Data object for this instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>
		/// Dependency injection runs before OnInitClassMembersComplete, so any override of that
		/// hook can already use the injected members.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// The order matters: OnInitializing runs before any fields exist, Fields is assigned
		/// before the validator and before injection, and OnInitialized runs last, when the entity
		/// is complete.
		/// </summary>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument means "create new"; a non-null one is used as given and is
			// never replaced.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as it is, which leaves the entity with no custom
			// validator.
			this.Validator = validator;
			InitClassMembers();
		
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BaslinkOptionRelations Relations { get { return _relationsFactory; } }

		/// <summary> The ChangeCtr property of the Entity BaslinkOption<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so it cannot be set through this property.
			get { return (byte[])GetValue((int)BaslinkOptionFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The FbtinstalmentAmount property of the Entity BaslinkOption<br/><br/></summary>
		public virtual decimal FbtinstalmentAmount
		{
			// The getter casts the stored object straight to decimal. The same direct cast is used
			// for every value-type property below, so each of them depends on the field holding a
			// value of exactly that type.
			get { return (decimal)GetValue((int)BaslinkOptionFieldIndex.FbtinstalmentAmount, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.FbtinstalmentAmount, value); }
		}

		/// <summary> The GstaccountingBasis property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 GstaccountingBasis
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.GstaccountingBasis, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstaccountingBasis, value); }
		}

		/// <summary> The GstcalcMethod property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 GstcalcMethod
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.GstcalcMethod, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstcalcMethod, value); }
		}

		/// <summary> The GstfreePurchasesRate property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Double GstfreePurchasesRate
		{
			// The rates are stored as Double while the instalment amounts are decimal, so mixing
			// the two in arithmetic needs an explicit conversion.
			get { return (System.Double)GetValue((int)BaslinkOptionFieldIndex.GstfreePurchasesRate, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstfreePurchasesRate, value); }
		}

		/// <summary> The GstfreeSalesRate property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Double GstfreeSalesRate
		{
			get { return (System.Double)GetValue((int)BaslinkOptionFieldIndex.GstfreeSalesRate, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstfreeSalesRate, value); }
		}

		/// <summary> The GstinstalmentAmount property of the Entity BaslinkOption<br/><br/></summary>
		public virtual decimal GstinstalmentAmount
		{
			get { return (decimal)GetValue((int)BaslinkOptionFieldIndex.GstinstalmentAmount, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstinstalmentAmount, value); }
		}

		/// <summary> The Gstoption property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 Gstoption
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.Gstoption, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.Gstoption, value); }
		}

		/// <summary> The GstreportingFreq property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 GstreportingFreq
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.GstreportingFreq, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.GstreportingFreq, value); }
		}

		/// <summary> The HasFbtobligations property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Boolean HasFbtobligations
		{
			get { return (System.Boolean)GetValue((int)BaslinkOptionFieldIndex.HasFbtobligations, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.HasFbtobligations, value); }
		}

		/// <summary> The Is13PeriodUsed property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Boolean Is13PeriodUsed
		{
			// This flag and ReportingPeriod are stored separately. Nothing in this class ties the
			// two values together, so any check that they agree has to happen elsewhere.
			get { return (System.Boolean)GetValue((int)BaslinkOptionFieldIndex.Is13PeriodUsed, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.Is13PeriodUsed, value); }
		}

		/// <summary> The IsClaimFuelTaxCredits property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Boolean IsClaimFuelTaxCredits
		{
			get { return (System.Boolean)GetValue((int)BaslinkOptionFieldIndex.IsClaimFuelTaxCredits, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.IsClaimFuelTaxCredits, value); }
		}

		/// <summary> The IsSimplifiedAccMethod property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Boolean IsSimplifiedAccMethod
		{
			get { return (System.Boolean)GetValue((int)BaslinkOptionFieldIndex.IsSimplifiedAccMethod, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.IsSimplifiedAccMethod, value); }
		}

		/// <summary> The PayginstallmentRepFreq property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 PayginstallmentRepFreq
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.PayginstallmentRepFreq, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PayginstallmentRepFreq, value); }
		}

		/// <summary> The PayginstalmentAcctBasis property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 PayginstalmentAcctBasis
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.PayginstalmentAcctBasis, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PayginstalmentAcctBasis, value); }
		}

		/// <summary> The PayginstalmentAmount property of the Entity BaslinkOption<br/><br/></summary>
		public virtual decimal PayginstalmentAmount
		{
			get { return (decimal)GetValue((int)BaslinkOptionFieldIndex.PayginstalmentAmount, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PayginstalmentAmount, value); }
		}

		/// <summary> The PayginstalmentOption property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 PayginstalmentOption
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.PayginstalmentOption, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PayginstalmentOption, value); }
		}

		/// <summary> The PayginstalmentRate property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Double PayginstalmentRate
		{
			get { return (System.Double)GetValue((int)BaslinkOptionFieldIndex.PayginstalmentRate, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PayginstalmentRate, value); }
		}

		/// <summary> The PaygwithholdingFreq property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 PaygwithholdingFreq
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.PaygwithholdingFreq, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.PaygwithholdingFreq, value); }
		}

		/// <summary> The RecordId property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the value the recordId constructors assign after initialisation.
			get { return (System.Int32)GetValue((int)BaslinkOptionFieldIndex.RecordId, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.RecordId, value); }
		}

		/// <summary> The ReportingFy property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 ReportingFy
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.ReportingFy, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.ReportingFy, value); }
		}

		/// <summary> The ReportingPeriod property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Int16 ReportingPeriod
		{
			get { return (System.Int16)GetValue((int)BaslinkOptionFieldIndex.ReportingPeriod, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.ReportingPeriod, value); }
		}

		/// <summary> The ShowWarningDialogBox property of the Entity BaslinkOption<br/><br/></summary>
		public virtual System.Boolean ShowWarningDialogBox
		{
			get { return (System.Boolean)GetValue((int)BaslinkOptionFieldIndex.ShowWarningDialogBox, true); }
			set { SetValue((int)BaslinkOptionFieldIndex.ShowWarningDialogBox, value); }
		}
		#endregion


		/// <summary>The meta-data information class for the entity.</summary>
		protected class BaslinkOptionEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public BaslinkOptionEntityStaticMetaData()
			{
				// The entity name, the EntityType value, the entity type and the factory type
				// registered here must all refer to BaslinkOptionEntity, or the runtime would
				// build or identify the wrong class.
				base.SetEntityCoreInfo("BaslinkOptionEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BaslinkOptionEntity, typeof(BaslinkOptionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BaslinkOptionEntityFactory), false);
			}
		}
	}
}
