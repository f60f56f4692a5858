using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentMethod'.<br/><br/></summary>
	[Serializable]
	public class PaymentMethodEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the lazily created collection of company settings that use this method
		/// as their default customer payment method. It stays null until the property getter or the
		/// fetch logic fills it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity> _companySettingsUsingDefaultCustomerPaymentMethod;
		/// <summary>
		/// Backing field for company settings that use this method as their default supplier
		/// payment method. The spelling "Suplier" must match the navigator name registered in the
		/// static metadata, or the lookups by name stop matching.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity> _companySettingsUsingDefaultSuplierPaymentMethod;
		/// <summary>
		/// Backing field for payment details that reference this method. Like the other two, it is
		/// created on first access rather than in the constructor.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity> _paymentDetails;

		/// <summary>
		/// Shared by all instances and built once per type. It is initialized before
		/// _relationsFactory, and the static prefetch properties and GetEntityStaticMetaData read
		/// navigator information from it.
		/// </summary>
		private static PaymentMethodEntityStaticMetaData _staticMetaData = new PaymentMethodEntityStaticMetaData();
		/// <summary>
		/// One relations instance serves every caller through the static Relations property, so
		/// callers should treat it as read-only.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations();

		#region Static Class Constructor
		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. 
		/// </summary>
		static PaymentMethodEntity()
		{
		}
		#endregion

		/// <summary> CTor</summary>
		public PaymentMethodEntity() : base()
		{
			// Every non-deserializing constructor goes through InitClassEmpty, so hooks and field
			// creation run in the same order however the entity is built.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Dependency Injection.</remarks>
		public PaymentMethodEntity(IEntityFields2 fields)
		{
			// Injected fields are used as given. CreateFields runs only when this argument is
			// null.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PaymentMethodEntity</param>
		public PaymentMethodEntity(IValidator validator)
		{
			// A null validator here is the same as the parameterless constructor, apart from the
			// validator.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PaymentMethod which data should be fetched into this PaymentMethod object</param>
		public PaymentMethodEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PaymentMethod which data should be fetched into this PaymentMethod object</param>
		/// <param name="validator">The custom validator object for this PaymentMethodEntity</param>
		public PaymentMethodEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because the setter writes into them.
			// Reordering these two lines would make SetValue run without initialized fields.
			InitClassEmpty(validator, null);
			// Only the primary key value is set here and nothing is fetched, so the entity stays
			// new with the key marked as changed until an adapter fetches or saves it.
			RecordId = recordId;
		}
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PaymentMethodEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	
	
		/// <summary>Gets the IRelationPredicateBucket object for the related entity which has to be fetched. This method is used by the fetch logic and isn't intended for stand-alone use.</summary>
		/// <remarks>Create_EntityRelationsMethod</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCompanySettingsUsingDefaultCustomerPaymentMethod() { return base.CreateRelationInfoForNavigator("CompanySettingsUsingDefaultCustomerPaymentMethod"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entity which has to be fetched. This method is used by the fetch logic and isn't intended for stand-alone use.</summary>
		/// <remarks>Create_EntityRelationsMethod</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCompanySettingsUsingDefaultSuplierPaymentMethod() { return base.CreateRelationInfoForNavigator("CompanySettingsUsingDefaultSuplierPaymentMethod"); }

		/// <summary>Gets the IRelationPredicateBucket object for the related entity which has to be fetched. This method is used by the fetch logic and isn't intended for stand-alone use.</summary>
		/// <remarks>Create_EntityRelationsMethod</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoPaymentDetails() { return base.CreateRelationInfoForNavigator("PaymentDetails"); }
	
		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		
		/// <summary>
		/// Runs after Fields and Validator are assigned, so injected members can rely on both.
		/// </summary>
		private void InitClassMembers()
		{
			// Dependency injection is done per instance, after the fields exist, so an injected
			// validator or other member can replace the one assigned just before.
			PerformDependencyInjection();
			// Extension hook for partial classes; it fires after injection has finished.
			OnInitClassMembersComplete();
		}
		

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PaymentMethodEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fires before any field exists, so a handler here must not read property values.
			OnInitializing();
			// The null-coalescing keeps a caller-supplied fields object and otherwise builds a
			// fresh, empty set for this entity type.
			this.Fields = fields ?? CreateFields();
			// Assigned before InitClassMembers so that dependency injection can see and override
			// it.
			this.Validator = validator;
			// The protected deserialization constructor skips this whole sequence and leaves state
			// restoration to the base class.
			InitClassMembers();
			

			// Last hook in the sequence. Fields, validator and injected members are all in place
			// when it fires.
			OnInitialized();
		}

		/// <summary>Returns the relation objects, which represent the relations of this type with other entity types. Speeds up constructing complex, multi-entity type queries</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations Relations {get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanySettingEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingDefaultCustomerPaymentMethod { get { return _staticMetaData.GetPrefetchPathElement("CompanySettingsUsingDefaultCustomerPaymentMethod", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>()); } }
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CompanySettingEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCompanySettingsUsingDefaultSuplierPaymentMethod { get { return _staticMetaData.GetPrefetchPathElement("CompanySettingsUsingDefaultSuplierPaymentMethod", CommonEntityBase.CreateEntityCollection<CompanySettingEntity>()); } }
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PaymentDetailEntity' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPaymentDetails { get { return _staticMetaData.GetPrefetchPathElement("PaymentDetails", CommonEntityBase.CreateEntityCollection<PaymentDetailEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity PaymentMethod<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentMethod.ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the database generates this 8-byte timestamp. Values are only ever
			// obtained by fetching, and it is null on a new entity.
			get { return (System.Byte[])GetValue((int)PaymentMethodFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Description property of the Entity PaymentMethod<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentMethod.Description".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			// Mapped to a non-nullable VarChar(50), so null or longer values fail only when saved,
			// not when assigned.
			get { return (System.String)GetValue((int)PaymentMethodFieldIndex.Description, true); }
			set { SetValue((int)PaymentMethodFieldIndex.Description, value); }
		}

		/// <summary>The MethodType property of the Entity PaymentMethod<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentMethod.MethodType".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int16 MethodType
		{
			// Stored as SmallInt, so the value range is that of Int16 (-32768 to 32767).
			get { return (System.Int16)GetValue((int)PaymentMethodFieldIndex.MethodType, true); }
			set { SetValue((int)PaymentMethodFieldIndex.MethodType, value); }
		}

		/// <summary>The RecordId property of the Entity PaymentMethod<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentMethod.RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key. It is not an identity column, so the caller must supply it before a
			// save.
			get { return (System.Int32)GetValue((int)PaymentMethodFieldIndex.RecordId, true); }
			set { SetValue((int)PaymentMethodFieldIndex.RecordId, value); }
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'CompanySettingEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it will be lazy loaded in a fresh instance.</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity> CompanySettingsUsingDefaultCustomerPaymentMethod { get { return GetOrCreateEntityCollection<CompanySettingEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanySettingEntityFactory >("PaymentMethodUsingDefaultCustomerPaymentMethod", true, false, ref _companySettingsUsingDefaultCustomerPaymentMethod); } }
		
		/// <summary>Gets the EntityCollection with the related entities of type 'CompanySettingEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it will be lazy loaded in a fresh instance.</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CompanySettingEntity> CompanySettingsUsingDefaultSuplierPaymentMethod { get { return GetOrCreateEntityCollection<CompanySettingEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanySettingEntityFactory >("PaymentMethodUsingDefaultSuplierPaymentMethod", true, false, ref _companySettingsUsingDefaultSuplierPaymentMethod); } }
		
		/// <summary>Gets the EntityCollection with the related entities of type 'PaymentDetailEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, it will be lazy loaded in a fresh instance.</summary>
		[TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PaymentDetailEntity> PaymentDetails { get { return GetOrCreateEntityCollection<PaymentDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentDetailEntityFactory >("PaymentMethod", true, false, ref _paymentDetails); } }
		

		/// <summary>Member names collection of this entity type. Can be used for avoiding magic strings, e.g. in sorting.</summary>
		/// <remarks>Create_EntityMemberNames</remarks>
		public static class MemberNames
		{
			/// <summary>Member name CompanySettingsUsingDefaultCustomerPaymentMethod</summary>
			public static readonly string CompanySettingsUsingDefaultCustomerPaymentMethod = "CompanySettingsUsingDefaultCustomerPaymentMethod";
			/// <summary>Member name CompanySettingsUsingDefaultSuplierPaymentMethod</summary>
			public static readonly string CompanySettingsUsingDefaultSuplierPaymentMethod = "CompanySettingsUsingDefaultSuplierPaymentMethod";
			/// <summary>Member name PaymentDetails</summary>
			public static readonly string PaymentDetails = "PaymentDetails";

		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		/// <remarks>Create_StaticEntityMetaDataClass</remarks>
		protected class PaymentMethodEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public PaymentMethodEntityStaticMetaData()
			{
				 // Registers the entity name, type id, class and factory that the runtime uses to
				 // create instances of this type by id. These must stay in step with EntityType
				 // and the factory.
				 SetEntityCoreInfo("PaymentMethodEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentMethodEntity, typeof(PaymentMethodEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentMethodEntityFactory), false);
				 // The navigator name string must equal the one used in GetRelationInfo,
				 // MemberNames and the prefetch path. The lambdas let the runtime read and replace
				 // the backing field without reflection.
				 AddNavigatorMetaData<PaymentMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanySettingEntity>>("CompanySettingsUsingDefaultCustomerPaymentMethod", a => a._companySettingsUsingDefaultCustomerPaymentMethod, (a, b) => a._companySettingsUsingDefaultCustomerPaymentMethod = b, a => a.CompanySettingsUsingDefaultCustomerPaymentMethod, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations().CompanySettingEntityUsingDefaultCustomerPaymentMethodRecordId, typeof(CompanySettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySettingEntity);
				 // The navigator string uses "Suplier" while the relation member uses "Supplier".
				 // Each must keep its own spelling because both are looked up by name.
				 AddNavigatorMetaData<PaymentMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanySettingEntity>>("CompanySettingsUsingDefaultSuplierPaymentMethod", a => a._companySettingsUsingDefaultSuplierPaymentMethod, (a, b) => a._companySettingsUsingDefaultSuplierPaymentMethod = b, a => a.CompanySettingsUsingDefaultSuplierPaymentMethod, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations().CompanySettingEntityUsingDefaultSupplierPaymentMethodRecordId, typeof(CompanySettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySettingEntity);
				 // A new relations object is created each time the lambda is invoked, rather than
				 // reusing _relationsFactory.
				 AddNavigatorMetaData<PaymentMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PaymentDetailEntity>>("PaymentDetails", a => a._paymentDetails, (a, b) => a._paymentDetails = b, a => a.PaymentDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentMethodRelations().PaymentDetailEntityUsingPaymentMethodId, typeof(PaymentDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentDetailEntity);
			}
		}
	}
}
