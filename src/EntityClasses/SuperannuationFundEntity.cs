using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespacesAtClassStart
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'SuperannuationFund'.<br/><br/></summary>
	[Serializable]
	public class SuperannuationFundEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;
		private IboxSuperannuationFundEntity _iboxSuperannuationFund;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END


		private static SuperannuationFundEntityStaticMetaData	_staticMetaData = new SuperannuationFundEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations _relationsFactory		= new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations();


		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name IboxSuperannuationFund</summary>
			public static readonly string IboxSuperannuationFund = "IboxSuperannuationFund";
			/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name EmployeePayrollDetails</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";
		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SuperannuationFundEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SuperannuationFundEntityStaticMetaData()
			{
				SetEntityCoreInfo("SuperannuationFundEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperannuationFundEntity, typeof(SuperannuationFundEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SuperannuationFundEntityFactory), false);
				AddNavigatorMetaData<SuperannuationFundEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations().BusinessEventLineEntityUsingSuperannuationFundId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<SuperannuationFundEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations().EmployeePayrollDetailEntityUsingSuperannuationFundId, typeof(EmployeePayrollDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				AddNavigatorMetaData<SuperannuationFundEntity, IboxSuperannuationFundEntity>("IboxSuperannuationFund", "SuperannuationFunds", (a, b) => a._iboxSuperannuationFund = b, a => a._iboxSuperannuationFund, (a, b) => a.IboxSuperannuationFund = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSuperannuationFundRelations.IboxSuperannuationFundEntityUsingIboxSuperannuationFundIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations().IboxSuperannuationFundEntityUsingIboxSuperannuationFundId, null, new int[] { (int)SuperannuationFundFieldIndex.IboxSuperannuationFundId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IboxSuperannuationFundEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SuperannuationFundEntity"/> class.</summary>
		/// <remarks>Required by DataSet. </remarks>
		public SuperannuationFundEntity()
		{
			InitClassEmpty(null, null);
		}
		/// <summary>Initializes a new instance of the <see cref="SuperannuationFundEntity"/> class.</summary>
		/// <param name="fields">IEntityFields2 instance. Will be directly used in the entity, so it's up to caller to clone it if necessary.</param>
		/// <remarks>Used for Projections</remarks>
		public SuperannuationFundEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		/// <summary>Initializes a new instance of the <see cref="SuperannuationFundEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this SuperannuationFundEntity</param>
		public SuperannuationFundEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SuperannuationFundEntity"/> class</summary>
		/// <param name="recordId">PK value for SuperannuationFund which data should be fetched into this SuperannuationFund object</param>
		public SuperannuationFundEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>Initializes a new instance of the <see cref="SuperannuationFundEntity"/> class</summary>
		/// <param name="recordId">PK value for SuperannuationFund which data should be fetched into this SuperannuationFund object</param>
		/// <param name="validator">The custom validator object for this SuperannuationFundEntity</param>
		public SuperannuationFundEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			RecordId = recordId;
		}
		/// <summary>Private constructor, for from serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">Serialization context.</param>
#if !CF
		protected SuperannuationFundEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			return;
		}
#endif


		/// <summary>Creates the related data element 'BusinessEventLines'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines"); 
		}
		/// <summary>Creates the related data element 'EmployeePayrollDetails'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails()
		{
			return CreateRelationInfoForNavigator("EmployeePayrollDetails"); 
		}
		/// <summary>Creates the related data element 'IboxSuperannuationFund'.</summary>		
		public virtual IRelationPredicateBucket GetRelationInfoIboxSuperannuationFund()
		{
			return CreateRelationInfoForNavigator("IboxSuperannuationFund"); 
		}

		/// <inheritdoc/>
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
		/// <param name="validator">The validator object for this SuperannuationFundEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Entity code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Class Property Declarations

		/// <summary>Gets the data access relations factory instance, which acts as a factory for IRelation objects needed for the non-static GetRelationInfo* methods.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperannuationFundRelations Relations
		{
			get	{ return _relationsFactory; }
		}


		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLineEntity' </summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); }
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePayrollDetailEntity' </summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); }
		}

		/// <summary> Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'IboxSuperannuationFundEntity' </summary>
		public static IPrefetchPathElement2 PrefetchPathIboxSuperannuationFund
		{
			get { return _staticMetaData.GetPrefetchPathElement("IboxSuperannuationFund", CommonEntityBase.CreateEntityCollection<IboxSuperannuationFundEntity>()); }
		}



		/// <summary>Gets / sets the value of the property AccountNumber.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."accountNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	AccountNumber
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.AccountNumber, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.AccountNumber, value); }
		}

		/// <summary>Gets / sets the value of the property BankNumber.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."bankNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 8.</remarks>
		public virtual System.String	BankNumber
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.BankNumber, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.BankNumber, value); }
		}

		/// <summary>Gets / sets the value of the property ChangeCtr.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."change_ctr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table level property SystemField value: Timestamp</remarks>
		public virtual System.Byte[]	ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)SuperannuationFundFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the property ContactPhoneNumber.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."contactPhoneNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	ContactPhoneNumber
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.ContactPhoneNumber, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.ContactPhoneNumber, value); }
		}

		/// <summary>Gets / sets the value of the property Description.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."description".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 64.</remarks>
		public virtual System.String	Description
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.Description, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.Description, value); }
		}

		/// <summary>Gets / sets the value of the property ElectronicServiceAddress.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."electronicServiceAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 64.</remarks>
		public virtual System.String	ElectronicServiceAddress
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.ElectronicServiceAddress, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.ElectronicServiceAddress, value); }
		}

		/// <summary>Gets / sets the value of the property EmployerMembershipNumber.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."employerMembershipNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	EmployerMembershipNumber
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.EmployerMembershipNumber, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.EmployerMembershipNumber, value); }
		}

		/// <summary>Gets / sets the value of the property FundAddress.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."fundAddress".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	FundAddress
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.FundAddress, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.FundAddress, value); }
		}

		/// <summary>Gets / sets the value of the property FundType.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."fundType".<br/>Table field type characteristics (type, precision, scale, length): Int,  10, 0, 0.</remarks>
		public virtual System.Int32	FundType
		{
			get { return (System.Int32)GetValue((int)SuperannuationFundFieldIndex.FundType, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.FundType, value); }
		}

		/// <summary>Gets / sets the value of the property IboxSuperannuationFundId.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."IboxSuperannuationFundId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32>	IboxSuperannuationFundId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SuperannuationFundFieldIndex.IboxSuperannuationFundId, false); }
			set { SetValue((int)SuperannuationFundFieldIndex.IboxSuperannuationFundId, value); }
		}

		/// <summary>Gets / sets the value of the property IsPaySuperFund.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."isPaySuperFund".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.</remarks>
		public virtual System.Boolean	IsPaySuperFund
		{
			get { return (System.Boolean)GetValue((int)SuperannuationFundFieldIndex.IsPaySuperFund, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.IsPaySuperFund, value); }
		}

		/// <summary>Gets / sets the value of the property IsSystem.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."isSystem".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.</remarks>
		public virtual System.Boolean	IsSystem
		{
			get { return (System.Boolean)GetValue((int)SuperannuationFundFieldIndex.IsSystem, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.IsSystem, value); }
		}

		/// <summary>Gets / sets the value of the property LastModified.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."lastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 3, 12.</remarks>
		public virtual System.DateTime	LastModified
		{
			get { return (System.DateTime)GetValue((int)SuperannuationFundFieldIndex.LastModified, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.LastModified, value); }
		}

		/// <summary>Gets / sets the value of the property RecordId.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."recordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 0, 0, 0.</remarks>
		public virtual System.Int32	RecordId
		{
			get { return (System.Int32)GetValue((int)SuperannuationFundFieldIndex.RecordId, true); }
			set	{ SetValue((int)SuperannuationFundFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the property SuperFundIdentifier.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."superFundIdentifier".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 16.</remarks>
		public virtual System.String	SuperFundIdentifier
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.SuperFundIdentifier, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.SuperFundIdentifier, value); }
		}

		/// <summary>Gets / sets the value of the property SuperProductAbn.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."superProductAbn".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	SuperProductAbn
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.SuperProductAbn, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.SuperProductAbn, value); }
		}

		/// <summary>Gets / sets the value of the property SuperProductId.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."superProductId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 32.</remarks>
		public virtual System.String	SuperProductId
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.SuperProductId, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.SuperProductId, value); }
		}

		/// <summary>Gets / sets the value of the property SuperProductName.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."superProductName".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 64.</remarks>
		public virtual System.String	SuperProductName
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.SuperProductName, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.SuperProductName, value); }
		}

		/// <summary>Gets / sets the value of the property UID.</summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."UID".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Guid>	Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)SuperannuationFundFieldIndex.Uid, false); }
			set { SetValue((int)SuperannuationFundFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets the value of the property Website.<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SuperannuationFund"."website".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 64.</remarks>
		public virtual System.String	Website
		{
			get { return (System.String)GetValue((int)SuperannuationFundFieldIndex.Website, true); }
			set { SetValue((int)SuperannuationFundFieldIndex.Website, value); }
		}

		/// <summary>Retrieves all related entities of type 'BusinessEventLineEntity', using a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("SuperannuationFund", true, false, ref _businessEventLines); }
		}

		/// <summary>Retrieves all related entities of type 'EmployeePayrollDetailEntity', using a relation of type '1:n'.<br/><br/></summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails
		{
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailEntityFactory>("SuperannuationFund", true, false, ref _employeePayrollDetails); }
		}

		/// <summary>Gets / sets related entity of type 'IboxSuperannuationFundEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual IboxSuperannuationFundEntity IboxSuperannuationFund
		{
			get { return _iboxSuperannuationFund; }
			set { SetSingleRelatedEntityNavigator(value, "IboxSuperannuationFund"); }
		}
		#endregion
	}
}
