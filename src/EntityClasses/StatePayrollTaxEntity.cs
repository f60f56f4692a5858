using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'StatePayrollTax'.<br/><br/></summary>
	[Serializable]
	public class StatePayrollTaxEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the PayrollSettings navigator; it stays null until the property getter
		/// or a prefetch path fills it through the metadata accessors registered in the static
		/// metadata class.
		/// </summary>
		private EntityCollection<PayrollSettingEntity> _payrollSettings;
		private EntityCollection<StatePayrollTaxPayrollCategoryEntity> _statePayrollTaxPayrollCategories;

		/// <summary>
		/// Shared by every instance and returned from GetEntityStaticMetaData, so the navigator
		/// names registered here must match the strings used by the relation-info methods and
		/// prefetch paths below.
		/// </summary>
		private static StatePayrollTaxEntityStaticMetaData _staticMetaData = new StatePayrollTaxEntityStaticMetaData();
		private static StatePayrollTaxRelations _relationsFactory = new StatePayrollTaxRelations();

		/// <summary>All names of navigator properties of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name of navigator property PayrollSettings which contains all PayrollSettingEntity objects related to a StatePayrollTaxEntity object.</summary>
			public static readonly string PayrollSettings = "PayrollSettings";
			/// <summary>Member name of navigator property StatePayrollTaxPayrollCategories which contains all StatePayrollTaxPayrollCategoryEntity objects related to a StatePayrollTaxEntity object.</summary>
			public static readonly string StatePayrollTaxPayrollCategories = "StatePayrollTaxPayrollCategories";
		}

		/// <summary>Static CTor</summary>
		static StatePayrollTaxEntity()
		{
		}
		/// <summary> CTor</summary>
		public StatePayrollTaxEntity():base()
		{
			// Every public constructor goes through InitClassEmpty so fields, validator and
			// dependency injection are set up in one place and in one order.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to initialize entity from</param>
		public StatePayrollTaxEntity(IEntityFields2 fields):base()
		{
			// When fields are passed in, they are used as given and CreateFields is skipped, so
			// the caller's field values become this entity's state.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this StatePayrollTaxEntity</param>
		public StatePayrollTaxEntity(IValidator validator):base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for StatePayrollTax which data should be fetched into this StatePayrollTax object</param>
		public StatePayrollTaxEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for StatePayrollTax which data should be fetched into this StatePayrollTax object</param>
		/// <param name="validator">The custom validator object for this StatePayrollTaxEntity</param>
		public StatePayrollTaxEntity(System.Int32 recordId, IValidator validator):base()
		{
			InitClassEmpty(validator, null);
			// RecordId is set after initialization because SetValue needs the Fields object that
			// InitClassEmpty creates; setting it first would have no fields to write to.
			this.RecordId = recordId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		protected StatePayrollTaxEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		/// <summary>Gets the IRelationPredicateBucket object which can be passed into a predicate expression's constructor for subquerying using this entity instance.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollSettings()
		{
			// The navigator name must match the one registered in the static metadata; a mismatch
			// means no relation is found for the subquery.
			return base.CreateRelationInfoForNavigator("PayrollSettings");
		}
		/// <summary>Gets the IRelationPredicateBucket object which can be passed into a predicate expression's constructor for subquerying using this entity instance.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoStatePayrollTaxPayrollCategories()
		{
			return base.CreateRelationInfoForNavigator("StatePayrollTaxPayrollCategories");
		}
		/// <summary>Gets the static meta data of this entity.</summary>
		/// <returns>The static meta data object of this entity type.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete so that any hook
			// overriding the latter can rely on injected members already being present.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this StatePayrollTaxEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so an override of it must not read or
			// write field values.
			OnInitializing();
			
			// A null fields argument means a fresh entity with a newly created field set; a
			// non-null one is adopted as is.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized only after Fields and Validator are assigned, so injected
			// code can see both.
			InitClassMembers();
			

			OnInitialized();
		}

		#region Custom Entity code


		public static StatePayrollTaxRelations Relations
		{
			get	{ return _relationsFactory; }
		}

	
		/// <summary> Gets the prefetch path to the PayrollSettings for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollSettings
		{
			// A new empty collection is passed in each time, so every call yields a separate
			// prefetch element that can be configured on its own.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollSettings", CommonEntityBase.CreateEntityCollection<PayrollSettingEntity>()); }
		}
	
		/// <summary> Gets the prefetch path to the StatePayrollTaxPayrollCategories for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathStatePayrollTaxPayrollCategories
		{
			get { return _staticMetaData.GetPrefetchPathElement("StatePayrollTaxPayrollCategories", CommonEntityBase.CreateEntityCollection<StatePayrollTaxPayrollCategoryEntity>()); }
		}
	#endregion

		/// <summary>Class which represents the static metadata for the entity 'StatePayrollTax'<br/><br/></summary>
		protected class StatePayrollTaxEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor. Sets up the static meta data for StatePayrollTaxEntity</summary>
			public StatePayrollTaxEntityStaticMetaData()
			{
				SetEntityCoreInfo("StatePayrollTaxEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxEntity, typeof(StatePayrollTaxEntity), typeof(StatePayrollTaxEntityFactory), false);
				// PayrollSettings is linked through the ActiveStatePayrollTaxRecordId relation, so
				// the collection holds the settings that point at this record as their active
				// state payroll tax.
				AddNavigatorMetaData<StatePayrollTaxEntity, EntityCollection<PayrollSettingEntity>>("PayrollSettings",
					a => a._payrollSettings,
					(a, b) => a._payrollSettings = b,
					a => a.PayrollSettings, () => new StatePayrollTaxRelations().PayrollSettingEntityUsingActiveStatePayrollTaxRecordId, typeof(PayrollSettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollSettingEntity);
				// The categories collection is linked through StatePayrollTaxId, the foreign key
				// on StatePayrollTaxPayrollCategoryEntity.
				AddNavigatorMetaData<StatePayrollTaxEntity, EntityCollection<StatePayrollTaxPayrollCategoryEntity>>("StatePayrollTaxPayrollCategories",
					a => a._statePayrollTaxPayrollCategories,
					(a, b) => a._statePayrollTaxPayrollCategories = b,
					a => a.StatePayrollTaxPayrollCategories, () => new StatePayrollTaxRelations().StatePayrollTaxPayrollCategoryEntityUsingStatePayrollTaxId, typeof(StatePayrollTaxPayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxPayrollCategoryEntity);
			}
		}
		
		#region Class Property Declarations
		/// <summary> The ChangeCtr property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Byte[] ChangeCtr
		{
			// ChangeCtr is read-only here; its value comes from the store and is never assigned
			// through this entity.
			get { return (System.Byte[])GetValue((int)StatePayrollTaxFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The ContractorsPayments property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal ContractorsPayments
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.ContractorsPayments, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.ContractorsPayments, value); }
		}

		/// <summary> The DeductionReducedByAmount property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal DeductionReducedByAmount
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.DeductionReducedByAmount, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.DeductionReducedByAmount, value); }
		}

		/// <summary> The DeductionReducedForEveryAmount property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal DeductionReducedForEveryAmount
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.DeductionReducedForEveryAmount, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.DeductionReducedForEveryAmount, value); }
		}

		/// <summary> The FringeBenefits property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal FringeBenefits
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.FringeBenefits, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.FringeBenefits, value); }
		}

		/// <summary> The GroupNumber property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual System.String GroupNumber
		{
			get { return (System.String)GetValue((int)StatePayrollTaxFieldIndex.GroupNumber, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.GroupNumber, value); }
		}

		/// <summary> The OtherFees property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal OtherFees
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.OtherFees, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.OtherFees, value); }
		}

		/// <summary> The PayrollTaxRatePercentage property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal PayrollTaxRatePercentage
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.PayrollTaxRatePercentage, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.PayrollTaxRatePercentage, value); }
		}

		/// <summary> The RecordId property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxFieldIndex.RecordId, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.RecordId, value); }
		}

		/// <summary> The RegistrationNumber property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual System.String RegistrationNumber
		{
			get { return (System.String)GetValue((int)StatePayrollTaxFieldIndex.RegistrationNumber, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.RegistrationNumber, value); }
		}

		/// <summary> The State property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual System.Int32 State
		{
			get { return (System.Int32)GetValue((int)StatePayrollTaxFieldIndex.State, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.State, value); }
		}

		/// <summary> The TaxableWagesExceedAmount property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal TaxableWagesExceedAmount
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.TaxableWagesExceedAmount, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.TaxableWagesExceedAmount, value); }
		}

		/// <summary> The TaxableWagesExceptionAmount property of the Entity StatePayrollTax<br/><br/></summary>
		public virtual Decimal TaxableWagesExceptionAmount
		{
			get { return (System.Decimal)GetValue((int)StatePayrollTaxFieldIndex.TaxableWagesExceptionAmount, true); }
			set	{ SetValue((int)StatePayrollTaxFieldIndex.TaxableWagesExceptionAmount, value); }
		}

		/// <summary> Gets the collection of PayrollSettingEntity objects related to this entity.</summary>
		[TypeContainedAttribute(typeof(PayrollSettingEntity))]
		public virtual EntityCollection<PayrollSettingEntity> PayrollSettings
		{
			// Creates the collection on first access and caches it in _payrollSettings; the string
			// names the navigator on the related side of the relation.
			get { return GetOrCreateEntityCollection<PayrollSettingEntity, PayrollSettingEntityFactory>("StatePayrollTax", true, false, ref _payrollSettings); }
		}

		/// <summary> Gets the collection of StatePayrollTaxPayrollCategoryEntity objects related to this entity.</summary>
		[TypeContainedAttribute(typeof(StatePayrollTaxPayrollCategoryEntity))]
		public virtual EntityCollection<StatePayrollTaxPayrollCategoryEntity> StatePayrollTaxPayrollCategories
		{
			// Same lazy creation as PayrollSettings, cached in _statePayrollTaxPayrollCategories
			// so repeated reads return the same collection.
			get { return GetOrCreateEntityCollection<StatePayrollTaxPayrollCategoryEntity, StatePayrollTaxPayrollCategoryEntityFactory>("StatePayrollTax", true, false, ref _statePayrollTaxPayrollCategories); }
		}
	
	#endregion
}
}
