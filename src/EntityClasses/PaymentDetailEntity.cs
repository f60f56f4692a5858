using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PaymentDetail'.</summary>
	[Serializable]
	public class PaymentDetailEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Backing fields for the navigators. They are read and written by the lambdas in the
		/// static metadata as well as by the properties.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity> _cards;
		private PaymentMethodEntity _paymentMethod;
		/// <summary>
		/// Shared by all instances; assigned once in the static constructor.
		/// </summary>
		private static PaymentDetailEntityStaticMetaData _staticMetaData;
		/// <summary>
		/// Returned by the static Relations property, so every caller shares one relations object.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations _relationsFactory;
		#endregion

		/// <summary> Static CTor for setting up custom data binding logic</summary>
		static PaymentDetailEntity()
		{
			// The static constructor runs before any instance exists. The metadata must be in
			// place before InitClassEmpty runs, because GetEntityStaticMetaData returns this
			// shared instance to every entity of this type.
			_staticMetaData = new PaymentDetailEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations();
		}

		/// <summary>CTor</summary>
		public PaymentDetailEntity()
		{
			// This starts the entity as new, with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PaymentDetailEntity(IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields inside InitClassEmpty.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this PaymentDetailEntity</param>
		public PaymentDetailEntity(IValidator validator)
		{
			// Fields are created fresh; only the validator is supplied.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PaymentDetail which data should be fetched into this PaymentDetail object</param>
		public PaymentDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PaymentDetail which data should be fetched into this PaymentDetail object</param>
		/// <param name="validator">The custom validator object for this PaymentDetailEntity</param>
		public PaymentDetailEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Fields must already exist, so this assignment has to follow InitClassEmpty. It only
			// sets the key value on the new entity.
			this.RecordId = recordId;
		}

		/// <summary> CTor for supporting runtime serialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected PaymentDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEvent' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			// The navigator name must match the one registered in the static metadata.
			return CreateRelationInfoForNavigator("BusinessEvents");
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEventTemplate' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplates()
		{
			// The navigator name must match the one registered in the static metadata.
			return CreateRelationInfoForNavigator("BusinessEventTemplates");
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Card' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCards()
		{
			// The navigator name must match the one registered in the static metadata.
			return CreateRelationInfoForNavigator("Cards");
		}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PaymentMethod' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPaymentMethod()
		{
			// The navigator name must match the one registered in the static metadata.
			return CreateRelationInfoForNavigator("PaymentMethod");
		}
		
		/// <summary>Returns the LLBLGen Pro runtime library meta-data for this entity class. This method should be overriden in derived classes</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook already
			// sees any injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before any fields exist. Fields and Validator
			// are set before InitClassMembers. OnInitialized runs last, so it sees a fully built
			// entity.
			OnInitializing();
			// When no fields object is passed, a fresh set is created, so the entity starts out as
			// new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets a PrefetchPathElement2 object, which represents a prefetch path element which will cause this IPrefetchPathElement2 implementing object to be eagerly loaded. Use this method to set sub-queries which should be executed for the related entity targetted by this particular IPrefetchPathElement2 implementing instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents
		{
			// Each read builds a new prefetch element around a new, empty collection, so callers
			// can add sub-paths without affecting each other.
			get	{ return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Gets a PrefetchPathElement2 object, which represents a prefetch path element which will cause this IPrefetchPathElement2 implementing object to be eagerly loaded. Use this method to set sub-queries which should be executed for the related entity targetted by this particular IPrefetchPathElement2 implementing instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplates
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); }
		}

		/// <summary>Gets a PrefetchPathElement2 object, which represents a prefetch path element which will cause this IPrefetchPathElement2 implementing object to be eagerly loaded. Use this method to set sub-queries which should be executed for the related entity targetted by this particular IPrefetchPathElement2 implementing instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathCards
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("Cards", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Gets a PrefetchPathElement2 object, which represents a prefetch path element which will cause this IPrefetchPathElement2 implementing object to be eagerly loaded. Use this method to set sub-queries which should be executed for the related entity targetted by this particular IPrefetchPathElement2 implementing instance.</summary>
		public static IPrefetchPathElement2 PrefetchPathPaymentMethod
		{
			// The single PaymentMethod navigator is prefetched through an entity collection, like
			// the collection navigators.
			get	{ return _staticMetaData.GetPrefetchPathElement("PaymentMethod", CommonEntityBase.CreateEntityCollection<PaymentMethodEntity>()); }
		}

		/// <summary>The AccountName property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."AccountName".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/></remarks>
		public virtual System.String AccountName
		{
			// The declared column length is 20. Longer strings do not fit the mapped field.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.AccountName, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.AccountName, value); }
		}

		/// <summary>The AccountNumber property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."AccountNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String AccountNumber
		{
			// The declared column length is 50.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.AccountNumber, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.AccountNumber, value); }
		}

		/// <summary>The AuthorisationCode property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."AuthorisationCode".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/></remarks>
		public virtual System.String AuthorisationCode
		{
			// The declared column length is 20.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.AuthorisationCode, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.AuthorisationCode, value); }
		}

		/// <summary>The BankNumber property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."BankNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10.<br/></remarks>
		public virtual System.String BankNumber
		{
			// The declared column length is 10.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.BankNumber, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.BankNumber, value); }
		}

		/// <summary>The CardName property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."CardName".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/></remarks>
		public virtual System.String CardName
		{
			// The declared column length is 50.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.CardName, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.CardName, value); }
		}

		/// <summary>The CardNumber property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."CardNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/></remarks>
		public virtual System.String CardNumber
		{
			// The declared column length is 20.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.CardNumber, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.CardNumber, value); }
		}

		/// <summary>The ChangeCtr property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the column is a Timestamp, whose value is produced by the
			// database. It is exposed as a raw byte array of length 8.
			get { return (System.Byte[])GetValue((int)PaymentDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ChequeNumber property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."ChequeNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 10.<br/></remarks>
		public virtual System.String ChequeNumber
		{
			// The declared column length is 10.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.ChequeNumber, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.ChequeNumber, value); }
		}

		/// <summary>The Notes property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."Notes".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 2147483647.<br/></remarks>
		public virtual System.String Notes
		{
			// The declared length is the maximum Int32 value, so this column is effectively
			// unbounded.
			get { return (System.String)GetValue((int)PaymentDetailFieldIndex.Notes, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.Notes, value); }
		}

		/// <summary>The PaymentMethodId property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."PaymentMethodId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 PaymentMethodId
		{
			// The getter casts to a non-nullable Int32. It is the foreign key used by the
			// PaymentMethod relation registered below.
			get { return (System.Int32)GetValue((int)PaymentDetailFieldIndex.PaymentMethodId, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.PaymentMethodId, value); }
		}

		/// <summary>The RecordId property of the Entity PaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PaymentDetail"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key, as shown by the recordId constructors.
			get { return (System.Int32)GetValue((int)PaymentDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)PaymentDetailFieldIndex.RecordId, value); }
		}
		
		/// <summary> Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection&lt;BusinessEventEntity&gt; collection containing instances of type 'BusinessEventEntity'</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// The collection is created on first access and kept in _businessEvents, so later
			// reads return the same instance. "PaymentDetail" names the navigator on the related
			// entity that points back to this one.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("PaymentDetail", true, false, ref _businessEvents); }
		}

		/// <summary> Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection&lt;BusinessEventTemplateEntity&gt; collection containing instances of type 'BusinessEventTemplateEntity'</summary>
		[TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates
		{
			// Same lazy pattern as BusinessEvents, stored in _businessEventTemplates.
			get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory>("PaymentDetail", true, false, ref _businessEventTemplates); }
		}

		/// <summary> Gets the VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection&lt;CardEntity&gt; collection containing instances of type 'CardEntity'</summary>
		[TypeContainedAttribute(typeof(CardEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity> Cards
		{
			// Same lazy pattern as BusinessEvents, stored in _cards.
			get { return GetOrCreateEntityCollection<CardEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardEntityFactory>("PaymentDetail", true, false, ref _cards); }
		}

		/// <summary> Gets / sets related entity of type 'PaymentMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PaymentMethodEntity PaymentMethod
		{
			// Returns the backing field directly. It stays null until the entity is assigned or
			// filled by a fetch or prefetch; reading it never triggers a load.
			get { return _paymentMethod; }
			// Assignment goes through the runtime rather than writing _paymentMethod directly, so
			// the relation bookkeeping registered for "PaymentMethod" applies.
			set { SetSingleRelatedEntityNavigator(value, "PaymentMethod"); }
		}

		/// <summary>
		///     The names of the navigator members of this entity type.
		/// </summary>
		public static class MemberNames
		{
			///<summary>The PaymentMethod property of the Entity PaymentDetail</summary>
			public static readonly string PaymentMethod = "PaymentMethod";

			///<summary>The BusinessEvents property of the Entity PaymentDetail</summary>
			public static readonly string BusinessEvents = "BusinessEvents";

			///<summary>The BusinessEventTemplates property of the Entity PaymentDetail</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";

			///<summary>The Cards property of the Entity PaymentDetail</summary>
			public static readonly string Cards = "Cards";
		}

		/// <summary>Class which holds the static meta-data of this entity type.</summary>
		protected class PaymentDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public PaymentDetailEntityStaticMetaData()
			{
				// Core registration: the entity name, no inheritance hierarchy, and the entity and
				// factory types the runtime uses to create instances.
				SetEntityCoreInfo("PaymentDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentDetailEntity, typeof(PaymentDetailEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PaymentDetailEntityFactory), false);
				// The navigator names registered here ("BusinessEvents", "BusinessEventTemplates",
				// "Cards", "PaymentMethod") are looked up by string in
				// CreateRelationInfoForNavigator, GetPrefetchPathElement,
				// SetSingleRelatedEntityNavigator and MemberNames. Renaming one in only some of
				// those places breaks the lookup at run time, not at compile time. The lambdas
				// give the runtime read and write access to the private backing fields.
				AddNavigatorMetaData<PaymentDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations().BusinessEventEntityUsingPaymentDetailsId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<PaymentDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations().BusinessEventTemplateEntityUsingPaymentDetailsId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				AddNavigatorMetaData<PaymentDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity>>("Cards", a => a._cards, (a, b) => a._cards = b, a => a.Cards, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations().CardEntityUsingPaymentDetailsId, typeof(CardEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// Registers the single-valued PaymentMethod navigator. "PaymentDetails" is the
				// name of the matching navigator on PaymentMethodEntity. The int array ties the
				// PaymentMethodId field to this relation, so the foreign key field and the related
				// entity are kept in step through this metadata.
				AddNavigatorMetaData<PaymentDetailEntity, PaymentMethodEntity>("PaymentMethod", "PaymentDetails", (a, b) => a._paymentMethod = b, a => a._paymentMethod, (a, b) => a.PaymentMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPaymentDetailRelations.PaymentMethodEntityUsingPaymentMethodIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PaymentDetailRelations().PaymentMethodEntityUsingPaymentMethodId, null, new int[] { (int)PaymentDetailFieldIndex.PaymentMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentMethodEntity);
			}
		}

		#region Custom Entity code

		#endregion

		#region Included code

		#endregion
	}
}
