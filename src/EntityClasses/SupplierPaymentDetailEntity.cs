using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SupplierPaymentDetail'.<br/><br/></summary>
	[Serializable]
	public class SupplierPaymentDetailEntity : CommonEntityBase
		
	{
		/// <summary>
		/// Backing field for the BankingDetail navigator; it is assigned only through the setter
		/// lambda registered in the static metadata, so the public setter never writes it directly.
		/// </summary>
		private BankingDetailEntity _bankingDetail;
		/// <summary>
		/// Backing field for the Card navigator; like _bankingDetail it is filled by the metadata
		/// setter lambda when the relation is synced or fetched.
		/// </summary>
		private CardEntity _card;

		private static SupplierPaymentDetailEntityStaticMetaData _staticMetaData;
		private static SupplierPaymentDetailRelations _relationsFactory;


		/// <summary>
		/// Static metadata must exist before any instance is built, because InitClassEmpty and the
		/// navigators read it through GetEntityStaticMetaData.
		/// </summary>
		static SupplierPaymentDetailEntity()
		{
			_staticMetaData = new SupplierPaymentDetailEntityStaticMetaData();
			_relationsFactory = new SupplierPaymentDetailRelations();
		}

		/// <summary> CTor</summary>
		public SupplierPaymentDetailEntity() : base()
		{
			// No validator and null fields, so InitClassEmpty creates a fresh field set and the
			// entity starts as new.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SupplierPaymentDetailEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SupplierPaymentDetailEntity</param>
		public SupplierPaymentDetailEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SupplierPaymentDetail which data should be fetched into this SupplierPaymentDetail object</param>
		public SupplierPaymentDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SupplierPaymentDetail which data should be fetched into this SupplierPaymentDetail object</param>
		/// <param name="validator">The custom validator object for this SupplierPaymentDetailEntity</param>
		public SupplierPaymentDetailEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// Fields are created first, so RecordId has a slot to write to; setting the key does
			// not fetch the row, it only marks which record an adapter should load.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected SupplierPaymentDetailEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}


	
		/// <summary>Retrieves the related entity of type 'BankingDetailEntity' which has a 1:n relation with this entity, using a bucket</summary>
		/// <returns>A bucket with relation information. It contains the PredicateExpression and RelationCollection to traverse the relation from this entity to the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankingDetail()
		{
			// The name must match the navigator registered in the metadata constructor, or the
			// bucket cannot be built.
			return CreateRelationInfoForNavigator("BankingDetail"); 
		}
		/// <summary>Retrieves the related entity of type 'CardEntity' which has a 1:1 relation with this entity, using a bucket</summary>
		/// <returns>A bucket with relation information. It contains the PredicateExpression and RelationCollection to traverse the relation from this entity to the related entity.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card"); 
		}
		/// <summary>Gets the singleton of the metadata class for this entity class.</summary>
		/// <returns>metadata object/</returns>
		protected override EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Method called in the constructors to initialize the class elements. Is called prior to any initialization routine</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SupplierPaymentDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A supplied fields object is used as is; only a null one causes a new empty field set
			// to be created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Fields and Validator are set, so injected members and the completion hook
			// see a fully initialised field set.
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets the entity relations class</summary>
		public static SupplierPaymentDetailRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns the prefetch path element which will load the related entity of type 'BankingDetailEntity' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBankingDetail
		{
			// Each call builds a new prefetch element with its own empty collection, so callers
			// may add filters to it without affecting other queries.
			get { return _staticMetaData.GetPrefetchPathElement("BankingDetail", CommonEntityBase.CreateEntityCollection<BankingDetailEntity>()); }
		}

		/// <summary>Returns the prefetch path element which will load the related entity of type 'CardEntity' for this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}
		/// <summary>The BankingDetailsId property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."BankingDetailsId".<br/>Nullable property.</remarks>
		public virtual Nullable<System.Int32> BankingDetailsId
		{
			// Passing false returns null for a database NULL instead of a default, which the
			// nullable return type needs.
			get { return (Nullable<System.Int32>)GetValue((int)SupplierPaymentDetailFieldIndex.BankingDetailsId, false); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.BankingDetailsId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."ChangeCtr".<br/>Nullable property.</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only: the value comes from the database on fetch, so the entity exposes no
			// setter for it.
			get { return (byte[])GetValue((int)SupplierPaymentDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Email property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."Email".<br/>Nullable property.</remarks>
		public virtual System.String Email
		{
			get { return (System.String)GetValue((int)SupplierPaymentDetailFieldIndex.Email, true); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.Email, value); }
		}

		/// <summary>The Fax property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."Fax".<br/>Nullable property.</remarks>
		public virtual System.String Fax
		{
			get { return (System.String)GetValue((int)SupplierPaymentDetailFieldIndex.Fax, true); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.Fax, value); }
		}

		/// <summary>The PayElectronically property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."PayElectronically".<br/>Table field type characteristics (type, precision, scale, length): Bit, .<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Boolean PayElectronically
		{
			get { return (System.Boolean)GetValue((int)SupplierPaymentDetailFieldIndex.PayElectronically, true); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.PayElectronically, value); }
		}

		/// <summary>The RecordId property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SupplierPaymentDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.RecordId, value); }
		}

		/// <summary>The RemittanceMethod property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."RemittanceMethod".<br/>Nullable property.</remarks>
		public virtual Nullable<System.Int32> RemittanceMethod
		{
			// Read with false so a NULL in the database surfaces as null rather than zero.
			get { return (Nullable<System.Int32>)GetValue((int)SupplierPaymentDetailFieldIndex.RemittanceMethod, false); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.RemittanceMethod, value); }
		}

		/// <summary>The SupplierId property of the Entity SupplierPaymentDetail<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SupplierPaymentDetail"."SupplierId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/>Property behavior characteristics (has default): </remarks>
		public virtual System.Int32 SupplierId
		{
			// SupplierId is also the foreign key for the Card relation, so changing it detaches or
			// repoints the related card.
			get { return (System.Int32)GetValue((int)SupplierPaymentDetailFieldIndex.SupplierId, true); }
			set	{ SetValue((int)SupplierPaymentDetailFieldIndex.SupplierId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BankingDetailEntity' which has a 1:n relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankingDetailEntity BankingDetail
		{
			get { return _bankingDetail; }
			// Goes through the navigator so the foreign key field BankingDetailsId and the reverse
			// SupplierPaymentDetails collection stay in step.
			set { SetSingleRelatedEntityNavigator(value, "BankingDetail"); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity' which has a 1:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Goes through the navigator so SupplierId is synced from the card and the card's side
			// of the relation is updated.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		#endregion


		/// <summary>The static meta data for this entity class.</summary>
		protected class SupplierPaymentDetailEntityStaticMetaData : EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SupplierPaymentDetailEntityStaticMetaData()
			{
				base.SetEntityCoreInfo("SupplierPaymentDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierPaymentDetailEntity, typeof(SupplierPaymentDetailEntity), typeof(SupplierPaymentDetailEntityFactory), false);
				// Links BankingDetail to the card's SupplierPaymentDetails side through
				// BankingDetailsId; the field index array lists the foreign key fields that are
				// synced when the related entity is set.
				AddNavigatorMetaData<SupplierPaymentDetailEntity, BankingDetailEntity>("BankingDetail", "SupplierPaymentDetails", (a, b) => { a._bankingDetail = b; }, a => a._bankingDetail, (a, b) => a.BankingDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSupplierPaymentDetailRelations.BankingDetailEntityUsingBankingDetailsIdStatic, () => new SupplierPaymentDetailRelations().BankingDetailEntityUsingBankingDetailsId, null, new int[] { (int)SupplierPaymentDetailFieldIndex.BankingDetailsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity);
				// Links Card through SupplierId; because SupplierId is not nullable, this side
				// always needs a card key before saving.
				AddNavigatorMetaData<SupplierPaymentDetailEntity, CardEntity>("Card", "SupplierPaymentDetails", (a, b) => { a._card = b; }, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSupplierPaymentDetailRelations.CardEntityUsingSupplierIdStatic, () => new SupplierPaymentDetailRelations().CardEntityUsingSupplierId, null, new int[] { (int)SupplierPaymentDetailFieldIndex.SupplierId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}


		/// <summary>Contains the object names of the complex properties of this entity.</summary>
		public static class MemberNames
		{

			/// <summary>Member name BankingDetail</summary>
			public static readonly string BankingDetail = "BankingDetail";

			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
		}
	}
}
