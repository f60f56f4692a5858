using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePayrollDetail'.</summary>
	[Serializable]
	public class EmployeePayrollDetailEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity> _employeePaymentSummaries;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegistersEntity> _employeePayrollCategoryRegisters;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity> _employeePayrollDetailsEntitlementAccruals;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsLineEntity> _employeePayrollDetailsLines;
		private AccountEntity _account;
		private CardEntity _card;
		private CategoryEntity _category;
		private EmployeeTerminationDetailEntity _employeeTerminationDetail;
		private EmploymentClassificationEntity _employmentClassification;
		private SuperannuationFundEntity _superannuationFund;
		private TaxTableEntity _taxTable;
		private static EmployeePayrollDetailEntityStaticMetaData _staticMetaData;
		private static EmployeePayrollDetailRelations _relationsFactory;
		/// <summary>
		/// The static constructor runs before any instance exists. That makes sure
		/// GetEntityStaticMetaData and the prefetch path properties never see a null
		/// _staticMetaData or _relationsFactory.
		/// </summary>
		static EmployeePayrollDetailEntity()
		{
			_staticMetaData = new EmployeePayrollDetailEntityStaticMetaData();
			_relationsFactory = new EmployeePayrollDetailRelations();
		}
		#endregion

		/// <summary> CTor</summary>
		public EmployeePayrollDetailEntity()
		{
			// All constructors except the deserialization one go through InitClassEmpty. This
			// keeps the initialization order identical however the entity is created.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePayrollDetailEntity(IEntityFields2 fields)
		{
			// If fields is null, InitClassEmpty falls back to CreateFields. Passing null here
			// therefore behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayrollDetailEntity</param>
		public EmployeePayrollDetailEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> Initializes a new instance of the <see cref="EmployeePayrollDetailEntity"/> class.</summary>
		/// <param name="recordId">PK value for EmployeePayrollDetail which data should be fetched into this EmployeePayrollDetail object</param>
		public EmployeePayrollDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="EmployeePayrollDetailEntity"/> class.</summary>
		/// <param name="recordId">PK value for EmployeePayrollDetail which data should be fetched into this EmployeePayrollDetail object</param>
		/// <param name="validator">The custom validator object for this EmployeePayrollDetailEntity</param>
		public EmployeePayrollDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields must be created before RecordId is assigned, because the setter writes
			// into Fields. Swapping these two lines would set a value on fields that do not exist
			// yet. This constructor only sets the key; it does not load any other column.
			InitClassEmpty(validator, null);
			 this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected EmployeePayrollDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

			/// <summary>Gets a predicateexpression which filters on this entity</summary>
			/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentSummaries()
		{
			// The string passed here must match a navigator name registered in the static metadata
			// at lines 597 to 607. A misspelled name would not be caught at compile time.
			return CreateRelationInfoForNavigator("EmployeePaymentSummaries"); 
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollCategoryRegisters()
		{
			return CreateRelationInfoForNavigator("EmployeePayrollCategoryRegisters"); 
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetailsEntitlementAccruals()
		{
			return CreateRelationInfoForNavigator("EmployeePayrollDetailsEntitlementAccruals"); 
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetailsLines()
		{
			return CreateRelationInfoForNavigator("EmployeePayrollDetailsLines"); 
		}
			
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The bucket returned here filters Account through WagesExpenseAccountId, the field
			// mapped at line 601.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// The bucket returned here filters Card through EmployeeId, the field mapped at line
			// 602.
			return CreateRelationInfoForNavigator("Card"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeeTerminationDetail()
		{
			return CreateRelationInfoForNavigator("EmployeeTerminationDetail"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmploymentClassification()
		{
			return CreateRelationInfoForNavigator("EmploymentClassification"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSuperannuationFund()
		{
			return CreateRelationInfoForNavigator("SuperannuationFund"); 
		}
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTable()
		{
			return CreateRelationInfoForNavigator("TaxTable"); 
		}
		
		/// <inheritdoc />
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// This returns the shared instance built once in the static constructor. Every
			// EmployeePayrollDetailEntity reads the same metadata object.
			return _staticMetaData;
		}
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete. That way any code
			// hooked into that event already sees the injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EmployeePayrollDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields is assigned. Code hooked into it must not read
			// field values.
			OnInitializing();
			// Fields must be set before InitClassMembers and OnInitialized run, so anything they
			// trigger sees a populated field set.
			Fields = fields ?? CreateFields();
			// The validator is assigned after Fields and before members are initialized. A null
			// validator is allowed and is what the parameterless and fields-only constructors
			// pass.
			Validator = validator;
			InitClassMembers();
			
			// OnInitialized is the last step. At this point the fields, validator and injected
			// members are all in place.
			OnInitialized();
		}

		

		/// <summary>Returns an instance of the RelationCollection which represents the relations this entity has with other entities.</summary>
		public static EmployeePayrollDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmployeePaymentSummaries' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentSummaries { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentSummaries", CommonEntityBase.CreateEntityCollection<EmployeePaymentSummaryEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmployeePayrollCategoryRegisters' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollCategoryRegisters { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollCategoryRegisters", CommonEntityBase.CreateEntityCollection<EmployeePayrollCategoryRegistersEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmployeePayrollDetailsEntitlementAccruals' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetailsEntitlementAccruals { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetailsEntitlementAccruals", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmployeePayrollDetailsLines' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetailsLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetailsLines", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailsLineEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'Account' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount{ get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'Card' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard{ get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'Category' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory{ get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmployeeTerminationDetail' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeeTerminationDetail{ get { return _staticMetaData.GetPrefetchPathElement("EmployeeTerminationDetail", CommonEntityBase.CreateEntityCollection<EmployeeTerminationDetailEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'EmploymentClassification' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmploymentClassification{ get { return _staticMetaData.GetPrefetchPathElement("EmploymentClassification", CommonEntityBase.CreateEntityCollection<EmploymentClassificationEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'SuperannuationFund' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathSuperannuationFund{ get { return _staticMetaData.GetPrefetchPathElement("SuperannuationFund", CommonEntityBase.CreateEntityCollection<SuperannuationFundEntity>()); } }
		
		/// <summary>Creates a new IPrefetchPathElement2 object for the 'TaxTable' navigator.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTable{ get { return _staticMetaData.GetPrefetchPathElement("TaxTable", CommonEntityBase.CreateEntityCollection<TaxTableEntity>()); } }
		

		/// <summary>The Abnnumber property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String Abnnumber
		{
			// Non-nullable properties pass true to GetValue so that a field still holding null, as
			// on a new entity, comes back as the type's default (null for strings, 0 for numbers,
			// false for booleans) instead of failing the unboxing cast. Nullable properties pass
			// false so that a null in the field stays visible to callers as null.
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.Abnnumber, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.Abnnumber, value); }
		}

		/// <summary>The AnnualSalary property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal AnnualSalary
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.AnnualSalary, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.AnnualSalary, value); }
		}

		/// <summary>The BillingRate property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal BillingRate
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.BillingRate, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.BillingRate, value); }
		}

		/// <summary>The CategoryId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			// Nullable foreign key: null means no Category is linked. This field is the one that
			// line 603 ties to the Category navigator, so setting it and setting Category change
			// the same link.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.CategoryId, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so callers cannot assign this value through the entity. It is
			// only read back from whatever the fields already hold, for example after a fetch or
			// save. It is typed as a byte array rather than a number, so compare it byte by byte,
			// not by reference.
			get { return (System.Byte[])GetValue((int)EmployeePayrollDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostPerHour property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal CostPerHour
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.CostPerHour, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.CostPerHour, value); }
		}

		/// <summary>The DateOfBirth property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> DateOfBirth
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeePayrollDetailFieldIndex.DateOfBirth, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.DateOfBirth, value); }
		}

		/// <summary>The EmployeeId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 EmployeeId
		{
			// This is the foreign key behind the Card navigator, mapped at line 602. It is a
			// non-nullable Int32, so an unset value reads as 0 rather than null.
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.EmployeeId, value); }
		}

		/// <summary>The EmploymentBasis property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 EmploymentBasis
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.EmploymentBasis, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.EmploymentBasis, value); }
		}

		/// <summary>The EmploymentCategory property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 EmploymentCategory
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.EmploymentCategory, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.EmploymentCategory, value); }
		}

		/// <summary>The EmploymentClassificationId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> EmploymentClassificationId
		{
			// Nullable foreign key for the EmploymentClassification navigator, mapped at line 605.
			// Null leaves the payroll record without a classification.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.EmploymentClassificationId, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.EmploymentClassificationId, value); }
		}

		/// <summary>The EmploymentStatus property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 EmploymentStatus
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.EmploymentStatus, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.EmploymentStatus, value); }
		}

		/// <summary>The ExtraTax property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal ExtraTax
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.ExtraTax, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.ExtraTax, value); }
		}

		/// <summary>The Gender property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 Gender
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.Gender, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.Gender, value); }
		}

		/// <summary>The HourlyRate property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal HourlyRate
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.HourlyRate, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.HourlyRate, value); }
		}

		/// <summary>The IncomeStream property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> IncomeStream
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.IncomeStream, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.IncomeStream, value); }
		}

		/// <summary>The IsReportable property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Boolean IsReportable
		{
			get { return (System.Boolean)GetValue((int)EmployeePayrollDetailFieldIndex.IsReportable, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.IsReportable, value); }
		}

		/// <summary>The LastModified property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)EmployeePayrollDetailFieldIndex.LastModified, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.LastModified, value); }
		}

		/// <summary>The Memo property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.Memo, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.Memo, value); }
		}

		/// <summary>The OriginCountry property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String OriginCountry
		{
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.OriginCountry, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.OriginCountry, value); }
		}

		/// <summary>The PayBasis property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 PayBasis
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.PayBasis, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.PayBasis, value); }
		}

		/// <summary>The PayFrequency property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 PayFrequency
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.PayFrequency, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.PayFrequency, value); }
		}

		/// <summary>The PaySlipDelivery property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 PaySlipDelivery
		{
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.PaySlipDelivery, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.PaySlipDelivery, value); }
		}

		/// <summary>The PaySlipEmail property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String PaySlipEmail
		{
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.PaySlipEmail, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.PaySlipEmail, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// Primary key of this entity. The constructor at line 73 assigns it only after the
			// fields exist. Changing it on an entity that is already linked does not by itself
			// re-point the related collections.
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.RecordId, value); }
		}

		/// <summary>The StartDate property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeePayrollDetailFieldIndex.StartDate, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.StartDate, value); }
		}

		/// <summary>The StpEmploymentBasis property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> StpEmploymentBasis
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.StpEmploymentBasis, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.StpEmploymentBasis, value); }
		}

		/// <summary>The SuperannuationFundId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SuperannuationFundId
		{
			// Nullable foreign key for the SuperannuationFund navigator, mapped at line 606.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.SuperannuationFundId, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.SuperannuationFundId, value); }
		}

		/// <summary>The SuperannuationFundMembershipNumber property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String SuperannuationFundMembershipNumber
		{
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.SuperannuationFundMembershipNumber, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.SuperannuationFundMembershipNumber, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)EmployeePayrollDetailFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TaxFileNumber property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.String TaxFileNumber
		{
			get { return (System.String)GetValue((int)EmployeePayrollDetailFieldIndex.TaxFileNumber, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.TaxFileNumber, value); }
		}

		/// <summary>The TaxTableId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaxTableId
		{
			// Nullable foreign key for the TaxTable navigator, mapped at line 607.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.TaxTableId, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.TaxTableId, value); }
		}

		/// <summary>The TerminationDetailsId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TerminationDetailsId
		{
			// Nullable foreign key for the EmployeeTerminationDetail navigator, mapped at line
			// 604. The property name says "TerminationDetails" while the navigator says
			// "TerminationDetail". Use each name exactly as written.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePayrollDetailFieldIndex.TerminationDetailsId, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.TerminationDetailsId, value); }
		}

		/// <summary>The TotalRebates property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal TotalRebates
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.TotalRebates, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.TotalRebates, value); }
		}

		/// <summary>The Uid property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)EmployeePayrollDetailFieldIndex.Uid, false); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.Uid, value); }
		}

		/// <summary>The WagesExpenseAccountId property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Int32 WagesExpenseAccountId
		{
			// This is the foreign key behind the Account navigator, mapped at line 601; the
			// navigator is named Account even though the field is WagesExpenseAccountId. Because
			// the field is non-nullable, an unset value reads as 0, never null.
			get { return (System.Int32)GetValue((int)EmployeePayrollDetailFieldIndex.WagesExpenseAccountId, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.WagesExpenseAccountId, value); }
		}

		/// <summary>The WeeklyPayPeriodHours property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal WeeklyPayPeriodHours
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.WeeklyPayPeriodHours, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.WeeklyPayPeriodHours, value); }
		}

		/// <summary>The WithholdingVariationRate property of the Entity EmployeePayrollDetail<br/><br/></summary>
		public virtual System.Decimal WithholdingVariationRate
		{
			get { return (System.Decimal)GetValue((int)EmployeePayrollDetailFieldIndex.WithholdingVariationRate, true); }
			set	{ SetValue((int)EmployeePayrollDetailFieldIndex.WithholdingVariationRate, value); }
		}
		
		/// <summary> Gets the collection of related entities of type 'EmployeePaymentSummaryEntity'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(EmployeePaymentSummaryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity> EmployeePaymentSummaries
		{
			// The collection is created lazily on first access and cached in
			// _employeePaymentSummaries. Repeated reads return the same instance, never null.
			// "EmployeePayrollDetail" names the navigator on the related entity that points back
			// here.
			get { return GetOrCreateEntityCollection<EmployeePaymentSummaryEntity, EmployeePaymentSummaryEntityFactory>("EmployeePayrollDetail", true, false, ref _employeePaymentSummaries); }
		}
		
		/// <summary> Gets the collection of related entities of type 'EmployeePayrollCategoryRegistersEntity'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(EmployeePayrollCategoryRegistersEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegistersEntity> EmployeePayrollCategoryRegisters
		{
			// Lazily created and cached in _employeePayrollCategoryRegisters, with the same
			// back-navigator name as the other collections.
			get { return GetOrCreateEntityCollection<EmployeePayrollCategoryRegistersEntity, EmployeePayrollCategoryRegistersEntityFactory>("EmployeePayrollDetail", true, false, ref _employeePayrollCategoryRegisters); }
		}
		
		/// <summary> Gets the collection of related entities of type 'EmployeePayrollDetailsEntitlementAccrualEntity'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailsEntitlementAccrualEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity> EmployeePayrollDetailsEntitlementAccruals
		{
			// Lazily created and cached in _employeePayrollDetailsEntitlementAccruals. Reads after
			// the first return that same instance.
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity, EmployeePayrollDetailsEntitlementAccrualEntityFactory>("EmployeePayrollDetail", true, false, ref _employeePayrollDetailsEntitlementAccruals); }
		}
		
		/// <summary> Gets the collection of related entities of type 'EmployeePayrollDetailsLineEntity'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailsLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsLineEntity> EmployeePayrollDetailsLines
		{
			// Lazily created and cached in _employeePayrollDetailsLines. Reads after the first
			// return that same instance.
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailsLineEntity, EmployeePayrollDetailsLineEntityFactory>("EmployeePayrollDetail", true, false, ref _employeePayrollDetailsLines); }
		}
		
		/// <summary> Gets / sets related entity of type 'AccountEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// The getter returns only what has been set or fetched into _account. It stays null if
			// a fetch did not include this navigator, even when WagesExpenseAccountId holds a
			// value.
			get { return _account; }
			// The setter goes through SetSingleRelatedEntityNavigator rather than writing _account
			// directly. The metadata at line 601 then keeps WagesExpenseAccountId and the reverse
			// "EmployeePayrollDetails" side in step.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		
		/// <summary> Gets / sets related entity of type 'CardEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Setting Card through the navigator lets the metadata at line 602 keep EmployeeId in
			// step. Writing EmployeeId alone does not load a Card object.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		
		/// <summary> Gets / sets related entity of type 'CategoryEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// Setting Category through the navigator lets the metadata at line 603 keep CategoryId
			// in step.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		
		/// <summary> Gets / sets related entity of type 'EmployeeTerminationDetailEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual EmployeeTerminationDetailEntity EmployeeTerminationDetail
		{
			get { return _employeeTerminationDetail; }
			// Setting this navigator lets the metadata at line 604 keep TerminationDetailsId in
			// step.
			set { SetSingleRelatedEntityNavigator(value, "EmployeeTerminationDetail"); }
		}
		
		/// <summary> Gets / sets related entity of type 'EmploymentClassificationEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual EmploymentClassificationEntity EmploymentClassification
		{
			get { return _employmentClassification; }
			// Setting this navigator lets the metadata at line 605 keep EmploymentClassificationId
			// in step.
			set { SetSingleRelatedEntityNavigator(value, "EmploymentClassification"); }
		}
		
		/// <summary> Gets / sets related entity of type 'SuperannuationFundEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SuperannuationFundEntity SuperannuationFund
		{
			get { return _superannuationFund; }
			// Setting this navigator lets the metadata at line 606 keep SuperannuationFundId in
			// step.
			set { SetSingleRelatedEntityNavigator(value, "SuperannuationFund"); }
		}
		
		/// <summary> Gets / sets related entity of type 'TaxTableEntity'. These properties will be set during a fetch, if this entity instance is the lead of the fetch and the fetch requests them. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxTableEntity TaxTable
		{
			get { return _taxTable; }
			// Setting this navigator lets the metadata at line 607 keep TaxTableId in step.
			set { SetSingleRelatedEntityNavigator(value, "TaxTable"); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must stay identical to the names registered at lines 597 to 607 and
			/// used by CreateRelationInfoForNavigator and the prefetch paths. Renaming one side
			/// alone breaks lookups by name at run time.
			/// </summary>
			public static readonly string Account = "Account";
			public static readonly string Card = "Card";
			public static readonly string Category = "Category";
			public static readonly string EmployeeTerminationDetail = "EmployeeTerminationDetail";
			public static readonly string EmploymentClassification = "EmploymentClassification";
			public static readonly string SuperannuationFund = "SuperannuationFund";
			public static readonly string TaxTable = "TaxTable";
			public static readonly string EmployeePaymentSummaries = "EmployeePaymentSummaries";
			public static readonly string EmployeePayrollCategoryRegisters = "EmployeePayrollCategoryRegisters";
			public static readonly string EmployeePayrollDetailsEntitlementAccruals = "EmployeePayrollDetailsEntitlementAccruals";
			public static readonly string EmployeePayrollDetailsLines = "EmployeePayrollDetailsLines";
		}

		/// <summary>
		/// Static metadata of the EmployeePayrollDetailEntity.
		/// </summary>
		protected class EmployeePayrollDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePayrollDetailEntityStaticMetaData()
			{
				// This registers the entity's name, type, factory and entity type number. The
				// remaining calls add one navigator each, keyed by the names listed in
				// MemberNames.
				SetEntityCoreInfo("EmployeePayrollDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity, typeof(EmployeePayrollDetailEntity), typeof(EmployeePayrollDetailEntityFactory), false);
				// This registers the one-to-many navigators. Each child entity links back through
				// its EmployeePayrollDetailsId field, as the relation names show. The getter and
				// setter lambdas give the framework direct access to the private collection
				// fields, bypassing the lazy creation in the public properties.
				AddNavigatorMetaData<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity>>("EmployeePaymentSummaries", a => a._employeePaymentSummaries, (a, b) => a._employeePaymentSummaries = b, a => a.EmployeePaymentSummaries, () => new EmployeePayrollDetailRelations().EmployeePaymentSummaryEntityUsingEmployeePayrollDetailsId, typeof(EmployeePaymentSummaryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollCategoryRegistersEntity>>("EmployeePayrollCategoryRegisters", a => a._employeePayrollCategoryRegisters, (a, b) => a._employeePayrollCategoryRegisters = b, a => a.EmployeePayrollCategoryRegisters, () => new EmployeePayrollDetailRelations().EmployeePayrollCategoryRegistersEntityUsingEmployeePayrollDetailsId, typeof(EmployeePayrollCategoryRegistersEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegistersEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity>>("EmployeePayrollDetailsEntitlementAccruals", a => a._employeePayrollDetailsEntitlementAccruals, (a, b) => a._employeePayrollDetailsEntitlementAccruals = b, a => a.EmployeePayrollDetailsEntitlementAccruals, () => new EmployeePayrollDetailRelations().EmployeePayrollDetailsEntitlementAccrualEntityUsingEmployeePayrollDetailsId, typeof(EmployeePayrollDetailsEntitlementAccrualEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsEntitlementAccrualEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailsLineEntity>>("EmployeePayrollDetailsLines", a => a._employeePayrollDetailsLines, (a, b) => a._employeePayrollDetailsLines = b, a => a.EmployeePayrollDetailsLines, () => new EmployeePayrollDetailRelations().EmployeePayrollDetailsLineEntityUsingEmployeePayrollDetailsId, typeof(EmployeePayrollDetailsLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsLineEntity);
				// This registers the many-to-one navigators. Each one names the reverse navigator
				// on the related entity ("EmployeePayrollDetails") and the foreign key field on
				// this entity. The field index array is what ties a navigator to its FK property,
				// so it must name the correct field. Here Account is tied to
				// WagesExpenseAccountId.
				AddNavigatorMetaData<EmployeePayrollDetailEntity, AccountEntity>("Account", "EmployeePayrollDetails", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.AccountEntityUsingWagesExpenseAccountIdStatic, () => new EmployeePayrollDetailRelations().AccountEntityUsingWagesExpenseAccountId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.WagesExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The Card link uses EmployeeId as its foreign key, not a field named after Card.
				AddNavigatorMetaData<EmployeePayrollDetailEntity, CardEntity>("Card", "EmployeePayrollDetails", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.CardEntityUsingEmployeeIdStatic, () => new EmployeePayrollDetailRelations().CardEntityUsingEmployeeId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.EmployeeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, CategoryEntity>("Category", "EmployeePayrollDetails", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.CategoryEntityUsingCategoryIdStatic, () => new EmployeePayrollDetailRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The EmployeeTerminationDetail link uses TerminationDetailsId as its foreign key.
				AddNavigatorMetaData<EmployeePayrollDetailEntity, EmployeeTerminationDetailEntity>("EmployeeTerminationDetail", "EmployeePayrollDetails", (a, b) => a._employeeTerminationDetail = b, a => a._employeeTerminationDetail, (a, b) => a.EmployeeTerminationDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.EmployeeTerminationDetailEntityUsingTerminationDetailsIdStatic, () => new EmployeePayrollDetailRelations().EmployeeTerminationDetailEntityUsingTerminationDetailsId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.TerminationDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeeTerminationDetailEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, EmploymentClassificationEntity>("EmploymentClassification", "EmployeePayrollDetails", (a, b) => a._employmentClassification = b, a => a._employmentClassification, (a, b) => a.EmploymentClassification = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.EmploymentClassificationEntityUsingEmploymentClassificationIdStatic, () => new EmployeePayrollDetailRelations().EmploymentClassificationEntityUsingEmploymentClassificationId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.EmploymentClassificationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmploymentClassificationEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, SuperannuationFundEntity>("SuperannuationFund", "EmployeePayrollDetails", (a, b) => a._superannuationFund = b, a => a._superannuationFund, (a, b) => a.SuperannuationFund = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.SuperannuationFundEntityUsingSuperannuationFundIdStatic, () => new EmployeePayrollDetailRelations().SuperannuationFundEntityUsingSuperannuationFundId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.SuperannuationFundId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperannuationFundEntity);
				AddNavigatorMetaData<EmployeePayrollDetailEntity, TaxTableEntity>("TaxTable", "EmployeePayrollDetails", (a, b) => a._taxTable = b, a => a._taxTable, (a, b) => a.TaxTable = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayrollDetailRelations.TaxTableEntityUsingTaxTableIdStatic, () => new EmployeePayrollDetailRelations().TaxTableEntityUsingTaxTableId, null, new int[] { (int)EmployeePayrollDetailFieldIndex.TaxTableId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTableEntity);
		 	}
		}

	}

}
