using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentSummaryProviderDetail'.<br/><br/></summary>
	[Serializable]
	public class PaymentSummaryProviderDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until the navigator property first runs; the static metadata reads and writes
		/// it through the lambdas registered below.
		/// </summary>
		private EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> _electronicReportingSpecificationDataTemplates;

		/// <summary>
		/// Shared by every instance; it records the entity name, type, factory and navigators once
		/// per type, and GetEntityStaticMetaData hands back this one object.
		/// </summary>
		private static PaymentSummaryProviderDetailEntityStaticMetaData _staticMetaData = new PaymentSummaryProviderDetailEntityStaticMetaData();
		/// <summary>
		/// One relations factory for all instances, exposed through the static Relations property.
		/// </summary>
		private static PaymentSummaryProviderDetailRelations _relationsFactory = new PaymentSummaryProviderDetailRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecificationDataTemplates</summary>
			public static readonly string ElectronicReportingSpecificationDataTemplates = "ElectronicReportingSpecificationDataTemplates";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class PaymentSummaryProviderDetailEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Runs once, when the static field above is first initialised, so every navigator must
			/// be registered here before any instance asks for metadata.
			/// </summary>
			public PaymentSummaryProviderDetailEntityStaticMetaData()
			{
				// The name string and the EntityType value must match the ones used elsewhere for
				// this entity, or the factory lookup and the metadata disagree.
				base.SetEntityCoreInfo("PaymentSummaryProviderDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryProviderDetailEntity, typeof(PaymentSummaryProviderDetailEntity), typeof(PaymentSummaryProviderDetailEntityFactory), false);
				// The navigator name here must equal the strings used in GetRelationInfo, the
				// prefetch path and MemberNames; a rename in one place only breaks lookup by name.
				AddNavigatorMetaData<PaymentSummaryProviderDetailEntity, EntityCollection<ElectronicReportingSpecificationDataTemplateEntity>>("ElectronicReportingSpecificationDataTemplates", a => a._electronicReportingSpecificationDataTemplates, (a, b) => a._electronicReportingSpecificationDataTemplates = b, a => a.ElectronicReportingSpecificationDataTemplates, () => new PaymentSummaryProviderDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingProviderCompanyDetailsId, typeof(ElectronicReportingSpecificationDataTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class.</summary>
		public PaymentSummaryProviderDetailEntity()
		{
			// A null validator and null fields give a new entity with freshly created fields.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PaymentSummaryProviderDetailEntity(IEntityFields2 fields)
		{
			// Supplied fields are used as given; CreateFields runs only when fields is null.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class using a custom Validator implementation.</summary>
		/// <param name="validator">The Validator responsible for validating the entity.</param>
		public PaymentSummaryProviderDetailEntity(IValidator validator)
		{
			// Fields are created fresh; only the validator is taken from the caller.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class.</summary>
		/// <param name="recordId">PK value for PaymentSummaryProviderDetail which data should be fetched into this PaymentSummaryProviderDetail object</param>
		public PaymentSummaryProviderDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class.</summary>
		/// <param name="recordId">PK value for PaymentSummaryProviderDetail which data should be fetched into this PaymentSummaryProviderDetail object</param>
		/// <param name="validator">The custom validator implementation for this PaymentSummaryProviderDetailEntity</param>
		public PaymentSummaryProviderDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId can be set, so initialisation has to come first.
			InitClassEmpty(validator, null);
			// Only stores the key value; the constructor itself does not load the row.
			this.RecordId = recordId;
		}

		/// <summary>Initializes a new instance of the <see cref="PaymentSummaryProviderDetailEntity"/> class</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PaymentSummaryProviderDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates the relation predicate bucket to fetch the related data of navigator ElectronicReportingSpecificationDataTemplates.<br/><br/></summary>
		/// <returns>IRelationPredicateBucket ready for query generation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecificationDataTemplates()
		{
			// The string must match the navigator name registered in the static metadata
			// constructor.
			return base.CreateRelationInfoForNavigator("ElectronicReportingSpecificationDataTemplates");
		}


		/// <summary>Performs the real meta data retrieval for this entity</summary>
		/// <returns>The meta data object with real info for this entity</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, not a per-entity copy.
			return _staticMetaData;
		}
		

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs after Fields and Validator are set in InitClassEmpty, so injected members can
			// rely on both.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator implementation for this PaymentSummaryProviderDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook runs before Fields is assigned, so it must not read field values.
			OnInitializing();
			
			// A caller's fields object takes precedence; null falls back to a new set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// Member setup needs Fields and Validator already in place.
			InitClassMembers();

			// Runs last, once fields, validator and members are all set.
			OnInitialized();
		}

		
		/// <summary>Returns the strongly typed relations factory for the related entities.</summary>
		public static PaymentSummaryProviderDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path element, which defines how the PaymentSummaryProviderDetail.ElectronicReportingSpecificationDataTemplates related data is to be fetched</summary>
		public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplates { get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplates", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr { get { return (System.Byte[])GetValue((int)PaymentSummaryProviderDetailFieldIndex.ChangeCtr, true); }  }
		/// <summary>The City property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String City 
		{ 
			// Cast assumes the stored value is a string; a null field value stays null.
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.City, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.City, value); }
		}
		/// <summary>The CompanyName property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String CompanyName 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.CompanyName, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.CompanyName, value); }
		}
		/// <summary>The Country property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String Country 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.Country, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.Country, value); }
		}
		/// <summary>The Postcode property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String Postcode 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.Postcode, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.Postcode, value); }
		}
		/// <summary>The RecordId property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.Int32 RecordId 
		{ 
			// Unboxing to Int32 needs a non-null stored value, so a null stored value fails here
			// instead of yielding 0.
			get { return (System.Int32)GetValue((int)PaymentSummaryProviderDetailFieldIndex.RecordId, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.RecordId, value); }
		}
		/// <summary>The State property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String State 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.State, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.State, value); }
		}
		/// <summary>The StreetAddress1 property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String StreetAddress1 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.StreetAddress1, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.StreetAddress1, value); }
		}
		/// <summary>The StreetAddress2 property of the Entity PaymentSummaryProviderDetail<br/><br/></summary>
		public virtual System.String StreetAddress2 
		{ 
			get { return (System.String)GetValue((int)PaymentSummaryProviderDetailFieldIndex.StreetAddress2, true); }
			set { SetValue((int)PaymentSummaryProviderDetailFieldIndex.StreetAddress2, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ElectronicReportingSpecificationDataTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.</summary>
		[TypeContainedAttribute(typeof(ElectronicReportingSpecificationDataTemplateEntity))]
		public virtual EntityCollection<ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplates { get { return GetOrCreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity, ElectronicReportingSpecificationDataTemplateEntityFactory>("PaymentSummaryProviderDetail", true, false, ref _electronicReportingSpecificationDataTemplates);} }
	}
}
