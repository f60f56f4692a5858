using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'EtpDetail'.<br/><br/>
	/// </summary>
	[Serializable]
	public class EtpDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until EmployeePaymentSummaries is first read, and the static metadata reads
		/// and writes it through delegates, so renaming it means updating the navigator
		/// registration below.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity> _employeePaymentSummaries;
		/// <summary>
		/// Built once per type and shared by every instance, so it must be ready before any
		/// instance asks for its metadata or prefetch paths.
		/// </summary>
		private static EtpDetailEntityStaticMetaData _staticMetaData = new EtpDetailEntityStaticMetaData();
		/// <summary>
		/// One Relations object is shared by all instances and handed out by the static Relations
		/// property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EtpDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EtpDetailRelations();

			#region MemberNames
			/// <summary>Member name Definitions for mapping behavior</summary>
			public static class MemberNames
			{
				/// <summary>Member name EmployeePaymentSummaries</summary>
				public static readonly string EmployeePaymentSummaries = "EmployeePaymentSummaries";
			}
			#endregion

		/// <summary>CTor</summary>
		static EtpDetailEntity()
		{
		}

		/// <summary> CTor</summary>
		public EtpDetailEntity() 
		{
			// A new entity with no validator gets a fresh field set from CreateFields, so it
			// starts out as new, not fetched.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EtpDetailEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, so passing null acts like the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EtpDetailEntity</param>
		public EtpDetailEntity(IValidator validator)
		{
			// The validator may be null; in that case no custom validation is attached.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EtpDetail which data should be fetched into this EtpDetail object</param>
		public EtpDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EtpDetail which data should be fetched into this EtpDetail object</param>
		/// <param name="validator">The custom validator object for this EtpDetailEntity</param>
		public EtpDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes into the
			// field set that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// This only sets the key value on an empty entity and does not load the row itself.
			this.RecordId = recordId;
		}
	
		/// <summary> Protected CTor, for (UN)Serialization</summary>
		/// <param name="info">serialization info parameter</param>
		/// <param name="context">streaming context parameter</param>
		protected EtpDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}





		/// <summary>Gets the IRelationPredicateBucket object for the relation(s) to the related Entities of type 'EmployeePaymentSummaryEntity'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentSummaries()
		{
			// The string must match the navigator name registered in the static metadata, or no
			// relation info can be built.
			return CreateRelationInfoForNavigator("EmployeePaymentSummaries");
		}
	


		/// <summary> This method will return the EntityStaticMetaDataBase object with all meta-data for relations and fields of this particular Entity Type.</summary>
		/// <remarks>Used internally by the entity framework. Do not call yourself.</remarks>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData;}


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so that handlers of that hook
			// already see the injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this EtpDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so overrides of it must not read any
			// property.
			OnInitializing();
			// Fields must be set before the validator and members, because both work on the field
			// set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			// OnInitialized fires last, once fields, validator and injected members are all in
			// place.
			OnInitialized();
		}


		/// <summary>Gets the singleton of the Relations object which contains the information about all relationships this entity has.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EtpDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path to the entity's property which is the target of the relation(s) with other Entities.
				/// </summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentSummaries { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentSummaries", CommonEntityBase.CreateEntityCollection<EmployeePaymentSummaryEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, -1.</remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter because the database generates the Timestamp value; it is read
			// back for concurrency checks.
			get { return (byte[])GetValue((int)EtpDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The DeathBenefit property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."DeathBenefit".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DeathBenefit
		{
			get { return (System.Int32)GetValue((int)EtpDetailFieldIndex.DeathBenefit, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.DeathBenefit, value); }
		}

		/// <summary>The EtpCode property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."EtpCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String EtpCode
		{
			get { return (System.String)GetValue((int)EtpDetailFieldIndex.EtpCode, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.EtpCode, value); }
		}

		/// <summary>The IsFromEarlyIncomeYear property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."IsFromEarlyIncomeYear".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsFromEarlyIncomeYear
		{
			get { return (System.Boolean)GetValue((int)EtpDetailFieldIndex.IsFromEarlyIncomeYear, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.IsFromEarlyIncomeYear, value); }
		}

		/// <summary>The IsTransitional property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."IsTransitional".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsTransitional
		{
			get { return (System.Boolean)GetValue((int)EtpDetailFieldIndex.IsTransitional, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.IsTransitional, value); }
		}

		/// <summary>The PaymentDate property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."PaymentDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime PaymentDate
		{
			get { return (System.DateTime)GetValue((int)EtpDetailFieldIndex.PaymentDate, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.PaymentDate, value); }
		}

		/// <summary>The RecordId property of the Entity EtpDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EtpDetail"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EtpDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)EtpDetailFieldIndex.RecordId, value); }
		}

		/// <summary>Gets related entity of type 'EmployeePaymentSummaryEntity' which has to be handled as a collection</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentSummaryEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity> EmployeePaymentSummaries
		{
			// "EtpDetail" names the back-reference on EmployeePaymentSummaryEntity, so each added
			// summary points back to this entity; the collection is created on first read and kept
			// in _employeePaymentSummaries.
			get { return GetOrCreateEntityCollection<EmployeePaymentSummaryEntity, Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentSummaryEntityFactory>("EtpDetail", true, false, ref _employeePaymentSummaries); }
		}

		#region Custom Entity code

		#endregion
			
		#region Included Code

		#endregion

	
		/// <summary>
		/// Initializes the InternalDelegates for the EntityStaticMetaData object this entity type uses
		/// </summary>
		protected class EtpDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
				/// <summary>
				/// Creates a new instance of the EtpDetailEntityStaticMetaData class
				/// </summary>
			public EtpDetailEntityStaticMetaData()
			{
				// The type name, entity type number and factory given here must agree, because the
				// runtime uses them to create instances of this type.
				SetEntityCoreInfo("EtpDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EtpDetailEntity, typeof(EtpDetailEntity), typeof(EtpDetailEntityFactory), false);
				// The name "EmployeePaymentSummaries" must equal
				// MemberNames.EmployeePaymentSummaries and the strings used by the relation-info
				// and prefetch members, since lookups go by this name.
				this.AddNavigatorMetaData<EtpDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentSummaryEntity>>("EmployeePaymentSummaries", a => a._employeePaymentSummaries, (a, b) => a._employeePaymentSummaries = b, a => a.EmployeePaymentSummaries, () => new RelationClasses.EtpDetailRelations().EmployeePaymentSummaryEntityUsingEtpDetailsId, typeof(EmployeePaymentSummaryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentSummaryEntity);
			}
		}
	}
}
