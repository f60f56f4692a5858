using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentSummaryCompanyContactDetail'.<br/><br/></summary>
	[Serializable]
	public class PaymentSummaryCompanyContactDetailEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for templates that reference this contact detail. It stays null until
		/// first accessed or filled by a fetch.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity> _electronicReportingSpecificationDataTemplates;

		/// <summary>
		/// Built once per type. It must be initialized before any instance or static prefetch
		/// property uses GetEntityStaticMetaData.
		/// </summary>
		private static PaymentSummaryCompanyContactDetailEntityStaticMetaData _staticMetaData = new PaymentSummaryCompanyContactDetailEntityStaticMetaData();
		/// <summary>
		/// A single relations instance is shared by all callers through the static Relations
		/// property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyContactDetailRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyContactDetailRelations();

		#region Static Class Constructor
		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static PaymentSummaryCompanyContactDetailEntity()
		{
		}
		#endregion

		/// <summary> CTor</summary>
		public PaymentSummaryCompanyContactDetailEntity() : base()
		{
			// All non-deserializing constructors funnel through InitClassEmpty, so hooks fire in
			// one fixed order.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Dependency Injection.</remarks>
		public PaymentSummaryCompanyContactDetailEntity(IEntityFields2 fields)
		{
			// A non-null fields object is used as it is. CreateFields is called only when this
			// argument is null.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PaymentSummaryCompanyContactDetailEntity</param>
		public PaymentSummaryCompanyContactDetailEntity(IValidator validator)
		{
			// Behaves like the parameterless constructor, except that the validator is kept.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PaymentSummaryCompanyContactDetail which data should be fetched into this PaymentSummaryCompanyContactDetail object</param>
		public PaymentSummaryCompanyContactDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PaymentSummaryCompanyContactDetail which data should be fetched into this PaymentSummaryCompanyContactDetail object</param>
		/// <param name="validator">The custom validator object for this PaymentSummaryCompanyContactDetailEntity</param>
		public PaymentSummaryCompanyContactDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must be created before RecordId is set, because the setter writes into them.
			InitClassEmpty(validator, null);
			// Only the key value is assigned and nothing is loaded from the database. The entity
			// remains new until an adapter fetches or saves it.
			RecordId = recordId;
		}
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PaymentSummaryCompanyContactDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	
	
		/// <summary>Gets the IRelationPredicateBucket object for the related entity which has to be fetched. This method is used by the fetch logic and isn't intended for stand-alone use.</summary>
		/// <remarks>Create_EntityRelationsMethod</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecificationDataTemplates() { return base.CreateRelationInfoForNavigator("ElectronicReportingSpecificationDataTemplates"); }
	
		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		
		/// <summary>
		/// Called only after Fields and Validator are set, so injected members can depend on both.
		/// </summary>
		private void InitClassMembers()
		{
			// Injection runs after the validator is assigned and may override it.
			PerformDependencyInjection();
			// Partial-class hook that fires once injection is complete.
			OnInitClassMembersComplete();
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PaymentSummaryCompanyContactDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// No fields exist yet at this point, so a handler must not read properties.
			OnInitializing();
			// Builds an empty field set only when none was supplied.
			this.Fields = fields ?? CreateFields();
			// Set before injection so injected code can see or replace it.
			this.Validator = validator;
			// The deserialization constructor bypasses this sequence entirely.
			InitClassMembers();
			

			// Final hook, fired when the entity is fully initialized.
			OnInitialized();
		}

		/// <summary>Returns the relation objects, which represent the relations of this type with other entity types. Speeds up constructing complex, multi-entity type queries</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyContactDetailRelations Relations {get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ElectronicReportingSpecificationDataTemplateEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplates { get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplates", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); } }

		/// <summary>The AbnBranch property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.AbnBranch".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AbnBranch
		{
			// Non-nullable Int. A value is always required when the entity is saved.
			get { return (System.Int32)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AbnBranch, true); }
			set { SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AbnBranch, value); }
		}

		/// <summary>The AbnWpn property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.ABN_WPN".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String AbnWpn
		{
			// Exposed as String while the mapping describes the column as BigInt, so whatever is
			// assigned goes through the runtime's value conversion on save.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AbnWpn, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AbnWpn, value); }
		}

		/// <summary>The AuthorizedSignatory property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.AuthorizedSignatory".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String AuthorizedSignatory
		{
			// VarChar(200), non-nullable. The length and null checks apply only when the entity is
			// saved.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AuthorizedSignatory, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.AuthorizedSignatory, value); }
		}

		/// <summary>The ChangeCtr property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only, 8-byte database timestamp. It is null until the entity has been fetched.
			get { return (System.Byte[])GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Email property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.Email".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 120.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Email
		{
			// VarChar(120), non-nullable. An empty string is acceptable to the column where null
			// is not.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Email, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Email, value); }
		}

		/// <summary>The Fax property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.Fax".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Fax
		{
			// VarChar(40), the same limit as Phone.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Fax, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Fax, value); }
		}

		/// <summary>The Name property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.Name".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			// VarChar(50), non-nullable.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Name, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Name, value); }
		}

		/// <summary>The Phone property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.Phone".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 40.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Phone
		{
			// VarChar(40), non-nullable.
			get { return (System.String)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Phone, true); }
			set	{ SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.Phone, value); }
		}

		/// <summary>The RecordId property of the Entity PaymentSummaryCompanyContactDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentSummaryCompanyContactDetail.RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key and not an identity column, so the caller must assign it before
			// inserting.
			get { return (System.Int32)GetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.RecordId, true); }
			set { SetValue((int)PaymentSummaryCompanyContactDetailFieldIndex.RecordId, value); }
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'ElectronicReportingSpecificationDataTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it will be lazy loaded in a fresh instance.</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ElectronicReportingSpecificationDataTemplateEntity> ElectronicReportingSpecificationDataTemplates { get { return GetOrCreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ElectronicReportingSpecificationDataTemplateEntityFactory >("PaymentSummaryCompanyContactDetail", true, false, ref _electronicReportingSpecificationDataTemplates); } }
		

		/// <summary>Member names collection of this entity type. Can be used for avoiding magic strings, e.g. in sorting.</summary>
		/// <remarks>Create_EntityMemberNames</remarks>
		public static class MemberNames
		{
			/// <summary>Member name ElectronicReportingSpecificationDataTemplates</summary>
			public static readonly string ElectronicReportingSpecificationDataTemplates = "ElectronicReportingSpecificationDataTemplates";

		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		/// <remarks>Create_StaticEntityMetaDataClass</remarks>
		protected class PaymentSummaryCompanyContactDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public PaymentSummaryCompanyContactDetailEntityStaticMetaData()
			{
				 // Registers the name, type id, class and factory used to create instances of this
				 // type by id. These must stay in step with EntityType and the factory class.
				 SetEntityCoreInfo("PaymentSummaryCompanyContactDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentSummaryCompanyContactDetailEntity, typeof(PaymentSummaryCompanyContactDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentSummaryCompanyContactDetailEntityFactory), false);
				 // The navigator string must match GetRelationInfo, MemberNames and the prefetch
				 // path. The relation joins on CompanyContactDetailsId in the template entity.
				 AddNavigatorMetaData<PaymentSummaryCompanyContactDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ElectronicReportingSpecificationDataTemplateEntity>>("ElectronicReportingSpecificationDataTemplates", a => a._electronicReportingSpecificationDataTemplates, (a, b) => a._electronicReportingSpecificationDataTemplates = b, a => a.ElectronicReportingSpecificationDataTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentSummaryCompanyContactDetailRelations().ElectronicReportingSpecificationDataTemplateEntityUsingCompanyContactDetailsId, typeof(ElectronicReportingSpecificationDataTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
			}
		}
	}
}
