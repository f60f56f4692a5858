using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ElectronicReportingSpecification'.<br/><br/></summary>
	[Serializable]
	public class ElectronicReportingSpecificationEntity : CommonEntityBase
	{
		private EntityCollection<PaymentSummarySessionEntity> _paymentSummarySessions;

		private ElectronicReportingSpecificationDataTemplateEntity _electronicReportingSpecificationDataTemplate;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Statics

		private static ElectronicReportingSpecificationEntityStaticMetaData _staticMetaData = new ElectronicReportingSpecificationEntityStaticMetaData();
		private static ElectronicReportingSpecificationRelations _relationsFactory = new ElectronicReportingSpecificationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecificationDataTemplate</summary>
			public static readonly string ElectronicReportingSpecificationDataTemplate = "ElectronicReportingSpecificationDataTemplate";
			/// <summary>Member name PaymentSummarySessions</summary>
			public static readonly string PaymentSummarySessions = "PaymentSummarySessions";
		}
		#endregion

		/// <summary> CTor</summary>
		public ElectronicReportingSpecificationEntity() : base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ElectronicReportingSpecificationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ElectronicReportingSpecificationEntity</param>
		public ElectronicReportingSpecificationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ElectronicReportingSpecification which data should be fetched into this ElectronicReportingSpecification object</param>
		public ElectronicReportingSpecificationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ElectronicReportingSpecification which data should be fetched into this ElectronicReportingSpecification object</param>
		/// <param name="validator">The custom validator object for this ElectronicReportingSpecificationEntity</param>
		public ElectronicReportingSpecificationEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected ElectronicReportingSpecificationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END

		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PaymentSummarySessions' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoPaymentSummarySessions() { return CreateRelationInfoForNavigator("PaymentSummarySessions"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ElectronicReportingSpecificationDataTemplate' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecificationDataTemplate() { return CreateRelationInfoForNavigator("ElectronicReportingSpecificationDataTemplate"); }

		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Included code

		#endregion

		#region Custom Entity code

		#endregion

		#region Custom Entity Methods

		#endregion

		#region Class Property Declarations

		/// <summary>Gets the metadata of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Performs dependency injection on points where it should be done. Called by Init</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object to set as the fields for this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();

			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}


		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static ElectronicReportingSpecificationRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> Retrieves the related entity of type 'PaymentSummarySessionEntity' using a relation of type '1:n'</summary>
		/// <returns>A prefetch path element object which will load this entity's property 'PaymentSummarySessions' when calling a 'FetchUsingXX' method on the persistence framework using this prefetch container.</returns>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummarySessions
		{
			get { return _staticMetaData.GetPrefetchPathElement("PaymentSummarySessions", CommonEntityBase.CreateEntityCollection<PaymentSummarySessionEntity>()); }
		}
		/// <summary> Retrieves the related entity of type 'ElectronicReportingSpecificationDataTemplateEntity' using a relation of type 'm:1'</summary>
		/// <returns>A prefetch path element object which will load this entity's property 'ElectronicReportingSpecificationDataTemplate' when calling a 'FetchUsingXX' method on the persistence framework using this prefetch container.</returns>
		public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplate", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity ElectronicReportingSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ElectronicReportingSpecification"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)ElectronicReportingSpecificationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EffectiveDate property of the Entity ElectronicReportingSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ElectronicReportingSpecification"."EffectiveDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime EffectiveDate
		{
			get { return (System.DateTime)GetValue((int)ElectronicReportingSpecificationFieldIndex.EffectiveDate, true); }
			set	{ SetValue((int)ElectronicReportingSpecificationFieldIndex.EffectiveDate, value);}
		}

		/// <summary>The ElectronicReportingSpecificationDataTemplateId property of the Entity ElectronicReportingSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ElectronicReportingSpecification"."ElectronicReportingSpecificationDataTemplateId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ElectronicReportingSpecificationDataTemplateId
		{
			get { return (System.Int32)GetValue((int)ElectronicReportingSpecificationFieldIndex.ElectronicReportingSpecificationDataTemplateId, true); }
			set	{ SetValue((int)ElectronicReportingSpecificationFieldIndex.ElectronicReportingSpecificationDataTemplateId, value);}
		}

		/// <summary>The RecordId property of the Entity ElectronicReportingSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ElectronicReportingSpecification"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ElectronicReportingSpecificationFieldIndex.RecordId, true); }
			set	{ SetValue((int)ElectronicReportingSpecificationFieldIndex.RecordId, value);}
		}

		/// <summary>The Version property of the Entity ElectronicReportingSpecification<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ElectronicReportingSpecification"."Version".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 150.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Version
		{
			get { return (System.String)GetValue((int)ElectronicReportingSpecificationFieldIndex.Version, true); }
			set	{ SetValue((int)ElectronicReportingSpecificationFieldIndex.Version, value);}
		}

		/// <summary>Gets the related entities of type 'PaymentSummarySessionEntity' which have a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(PaymentSummarySessionEntity))]
		public virtual EntityCollection<PaymentSummarySessionEntity> PaymentSummarySessions
		{
			get { return GetOrCreateEntityCollection<PaymentSummarySessionEntity, PaymentSummarySessionEntityFactory>("ElectronicReportingSpecification", true, false, ref _paymentSummarySessions); }
		}
		/// <summary>Gets / sets related entity of type 'ElectronicReportingSpecificationDataTemplateEntity' which has a m:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElectronicReportingSpecificationDataTemplateEntity ElectronicReportingSpecificationDataTemplate
		{
			get
			{
				return _electronicReportingSpecificationDataTemplate;
			}
			set { SetSingleRelatedEntityNavigator(value, "ElectronicReportingSpecificationDataTemplate"); }

		}

		#endregion


		#region Custom Entity Properties
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
		// __LLBLGENPRO_USER_CODE_REGION_END


		#endregion


		#region EntityStaticMetaData
		protected class ElectronicReportingSpecificationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ElectronicReportingSpecificationEntityStaticMetaData()
			{
				SetEntityCoreInfo("ElectronicReportingSpecificationEntity", InheritanceHierarchyType.None, false, (int)Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationEntity, typeof(ElectronicReportingSpecificationEntity), typeof(ElectronicReportingSpecificationEntityFactory), false);
				AddNavigatorMetaData<ElectronicReportingSpecificationEntity, EntityCollection<PaymentSummarySessionEntity>>("PaymentSummarySessions", a => a._paymentSummarySessions, (a, b) => a._paymentSummarySessions = b, a => a.PaymentSummarySessions, () => new ElectronicReportingSpecificationRelations().PaymentSummarySessionEntityUsingElectronicReportingSpecificationId, typeof(PaymentSummarySessionEntity), (int)Brivodex.Domain.LLBLGen.EntityType.PaymentSummarySessionEntity);
				AddNavigatorMetaData<ElectronicReportingSpecificationEntity, ElectronicReportingSpecificationDataTemplateEntity>("ElectronicReportingSpecificationDataTemplate", "ElectronicReportingSpecifications", (a, b) => a._electronicReportingSpecificationDataTemplate = b, a => a._electronicReportingSpecificationDataTemplate, (a, b) => a.ElectronicReportingSpecificationDataTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticElectronicReportingSpecificationRelations.ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateIdStatic, () => new ElectronicReportingSpecificationRelations().ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId, null, new int[] { (int)ElectronicReportingSpecificationFieldIndex.ElectronicReportingSpecificationDataTemplateId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
			}
		}
		#endregion
	}
}

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
// __LLBLGENPRO_USER_CODE_REGION_END
