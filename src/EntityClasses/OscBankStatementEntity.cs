using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'OscBankStatement'.<br/><br/></summary>
	[Serializable]
	public class OscBankStatementEntity : CommonEntityBase
	{
		/// <summary>
		/// Null until the OscBankStatementLines getter first creates it or a prefetch assigns it
		/// through the navigator metadata.
		/// </summary>
		private EntityCollection<OscBankStatementLineEntity> _oscBankStatementLines;
		/// <summary>
		/// Backing field for the many-to-one side; assigned by the metadata setter rather than
		/// directly by the OscBankAccount property setter.
		/// </summary>
		private OscBankAccountEntity _oscBankAccount;
		/// <summary>
		/// Shared per type; GetEntityStaticMetaData and both prefetch path properties read from
		/// this single instance.
		/// </summary>
		private static OscBankStatementEntityStaticMetaData _staticMetaData = new OscBankStatementEntityStaticMetaData();
		private static OscBankStatementRelations _relationsFactory = new OscBankStatementRelations();

		/// <summary>All names of the Navigators in this entity. Can be used for exception messages.</summary>
		public static class MemberNames
		{
			/// <summary>Member name OscBankAccount</summary>
			public static readonly string OscBankAccount = "OscBankAccount";
			/// <summary>Member name OscBankStatementLines</summary>
			public static readonly string OscBankStatementLines = "OscBankStatementLines";
		}



		/// <summary> CTor</summary>
		public OscBankStatementEntity()
		{
			// Both arguments null: a new field set is created and no validator is attached.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public OscBankStatementEntity(IEntityFields2 fields)
		{
			// Passing null fields falls back to CreateFields, matching the parameterless
			// constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		public OscBankStatementEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		public OscBankStatementEntity(System.Int32 recordId)
							: this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		public OscBankStatementEntity(System.Int32 recordId, IValidator validator)
		{
			// RecordId is set only after InitClassEmpty, since SetValue needs the field set it
			// creates.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The SerializationInfo to use</param>
		/// <param name="context">The StreamingContext to use</param>
		protected OscBankStatementEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related infrastructure to fetch related entities of type 'OscBankStatementLine' through the navigator property'OscBankStatementLines'. This method is used by prefetch path code and isn't recommended for other uses</summary>
		/// <returns>IRelationPredicateBucket ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOscBankStatementLines() {return 
			CreateRelationInfoForNavigator("OscBankStatementLines");
		}
		/// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related infrastructure to fetch related entities of type 'OscBankAccount' through the navigator property'OscBankAccount'. This method is used by prefetch path code and isn't recommended for other uses</summary>
		/// <returns>IRelationPredicateBucket ready for use.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoOscBankAccount() {return 
			CreateRelationInfoForNavigator("OscBankAccount");
		}


		/// <summary>Gets the singleton of the EntityStaticMetaDataBase sub class responsable for this entity type (OscBankStatementEntityStaticMetaData)</summary>
		/// <returns></returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so navigator metadata is the same for every
			// OscBankStatementEntity.
			return _staticMetaData;
		}

		/// <summary>Handles setting all class members to their default value. Method will be called from every constructor.</summary>
		/// <remarks>Don't use field objects directly in this method, otherwise event handlers for this object will trigger.</remarks>
		private void InitClassMembers()
		{
			// Called after Fields and Validator are assigned, so injected members run against an
			// initialised entity.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END		
			OnInitClassMembersComplete();
		}
		
		/// <summary>Handles initialization of this entity class.</summary>
		/// <param name="validator">Generic Validator instance to use for the Entity.</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before the validator and InitClassMembers, because those
			// steps and all property accessors go through Fields.
			this.Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();
		
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitialized();
		}
		#region Class Property Declarations

	
		/// <summary>Gets the singleton of the Relations factory.</summary>
		public static OscBankStatementRelations Relations { get { return _relationsFactory; } }

	
		/// <summary>Gets the IPrefetchPathElement2 object for the navigator defined with name 'OscBankStatementLines', to use to setup entity prefetch paths for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOscBankStatementLines { get { return _staticMetaData.GetPrefetchPathElement("OscBankStatementLines", CommonEntityBase.CreateEntityCollection<OscBankStatementLineEntity>()); } }

		/// <summary>Gets the IPrefetchPathElement2 object for the navigator defined with name 'OscBankAccount', to use to setup entity prefetch paths for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathOscBankAccount { get { return _staticMetaData.GetPrefetchPathElement("OscBankAccount", CommonEntityBase.CreateEntityCollection<OscBankAccountEntity>()); } }

		/// <summary>Gets / sets the value of the field 'AccruedCreditInterest'.</summary>
		public virtual System.Decimal AccruedCreditInterest
		{
			// Each decimal getter unboxes with a direct cast; a null stored value would throw
			// rather than yield zero.
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.AccruedCreditInterest, true); }
			set { SetValue((int)OscBankStatementFieldIndex.AccruedCreditInterest, value); }
		}

		/// <summary>Gets / sets the value of the field 'AccruedDebitInterest'.</summary>
		public virtual System.Decimal AccruedDebitInterest
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.AccruedDebitInterest, true); }
			set { SetValue((int)OscBankStatementFieldIndex.AccruedDebitInterest, value); }
		}

		/// <summary>Gets / sets the value of the field 'AccruedGovernmentCreditTax'.</summary>
		public virtual System.Decimal AccruedGovernmentCreditTax
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.AccruedGovernmentCreditTax, true); }
			set { SetValue((int)OscBankStatementFieldIndex.AccruedGovernmentCreditTax, value); }
		}

		/// <summary>Gets / sets the value of the field 'AccruedGovernmentDebitTax'.</summary>
		public virtual System.Decimal AccruedGovernmentDebitTax
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.AccruedGovernmentDebitTax, true); }
			set { SetValue((int)OscBankStatementFieldIndex.AccruedGovernmentDebitTax, value); }
		}

		/// <summary>Gets / sets the value of the field 'AccruedStateGovernmentDuty'.</summary>
		public virtual System.Decimal AccruedStateGovernmentDuty
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.AccruedStateGovernmentDuty, true); }
			set { SetValue((int)OscBankStatementFieldIndex.AccruedStateGovernmentDuty, value); }
		}

		/// <summary>Gets the value of the field 'ChangeCtr'.</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: this value is only filled from fetched data, not assigned through code
			// here.
			get { return (System.Byte[])GetValue((int)OscBankStatementFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets / sets the value of the field 'ClosingBalance'.</summary>
		public virtual System.Decimal ClosingBalance
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.ClosingBalance, true); }
			set { SetValue((int)OscBankStatementFieldIndex.ClosingBalance, value); }
		}

		/// <summary>Gets / sets the value of the field 'CurrencyCode'.</summary>
		public virtual System.String CurrencyCode
		{
			get { return (System.String)GetValue((int)OscBankStatementFieldIndex.CurrencyCode, true); }
			set { SetValue((int)OscBankStatementFieldIndex.CurrencyCode, value); }
		}

		/// <summary>Gets / sets the value of the field 'NumberCreditTransactions'.</summary>
		public virtual System.Int32 NumberCreditTransactions
		{
			// Int32 count; the direct cast throws if the underlying field holds null.
			get { return (System.Int32)GetValue((int)OscBankStatementFieldIndex.NumberCreditTransactions, true); }
			set { SetValue((int)OscBankStatementFieldIndex.NumberCreditTransactions, value); }
		}

		/// <summary>Gets / sets the value of the field 'NumberDebitTransactions'.</summary>
		public virtual System.Int32 NumberDebitTransactions
		{
			get { return (System.Int32)GetValue((int)OscBankStatementFieldIndex.NumberDebitTransactions, true); }
			set { SetValue((int)OscBankStatementFieldIndex.NumberDebitTransactions, value); }
		}

		/// <summary>Gets / sets the value of the field 'OpeningBalance'.</summary>
		public virtual System.Decimal OpeningBalance
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.OpeningBalance, true); }
			set { SetValue((int)OscBankStatementFieldIndex.OpeningBalance, value); }
		}

		/// <summary>Gets / sets the value of the field 'OscBankAccountId'.</summary>
		public virtual System.Int32 OscBankAccountId
		{
			// Foreign key to the owning account; it is the field index listed for the
			// OscBankAccount navigator in the static metadata, so it pairs with that relation.
			get { return (System.Int32)GetValue((int)OscBankStatementFieldIndex.OscBankAccountId, true); }
			set { SetValue((int)OscBankStatementFieldIndex.OscBankAccountId, value); }
		}

		/// <summary>Gets / sets the value of the field 'RecordId'.</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscBankStatementFieldIndex.RecordId, true); }
			set { SetValue((int)OscBankStatementFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets the value of the field 'StatementDate'.</summary>
		public virtual System.DateTime StatementDate
		{
			// Unboxed as DateTime; a null stored value throws here instead of returning a default
			// date.
			get { return (System.DateTime)GetValue((int)OscBankStatementFieldIndex.StatementDate, true); }
			set { SetValue((int)OscBankStatementFieldIndex.StatementDate, value); }
		}

		/// <summary>Gets / sets the value of the field 'TotalCredits'.</summary>
		public virtual System.Decimal TotalCredits
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.TotalCredits, true); }
			set { SetValue((int)OscBankStatementFieldIndex.TotalCredits, value); }
		}

		/// <summary>Gets / sets the value of the field 'TotalDebits'.</summary>
		public virtual System.Decimal TotalDebits
		{
			get { return (System.Decimal)GetValue((int)OscBankStatementFieldIndex.TotalDebits, true); }
			set { SetValue((int)OscBankStatementFieldIndex.TotalDebits, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'OscBankStatementLineEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(OscBankStatementLineEntity))]
		public virtual EntityCollection<OscBankStatementLineEntity> OscBankStatementLines { get { return GetOrCreateEntityCollection<OscBankStatementLineEntity, OscBankStatementLineEntityFactory>("OscBankStatement", true, false, ref _oscBankStatementLines); } }
		/// <summary>Gets / sets related entity of type 'OscBankAccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[Browsable(false)]
		public virtual OscBankAccountEntity OscBankAccount
		{
			// Returns only what a fetch, prefetch or assignment has placed here; reading it never
			// loads the account by itself.
			get { return _oscBankAccount; }
			// Goes through SetSingleRelatedEntityNavigator with the name "OscBankAccount", so the
			// change is routed via the navigator metadata registered below rather than writing the
			// field directly.
			set { SetSingleRelatedEntityNavigator(value, "OscBankAccount"); }
		}

		#endregion

		#region Included code

		#endregion

		/// <summary>Static meta-data storage for navigator-related information.</summary>
		protected class OscBankStatementEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public OscBankStatementEntityStaticMetaData()
			{
				SetEntityCoreInfo("OscBankStatementEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementEntity, typeof(OscBankStatementEntity), typeof(OscBankStatementEntityFactory), false);
				// The name "OscBankStatementLines" must match GetRelationInfoOscBankStatementLines
				// and the prefetch path property, or name-based lookups fail.
				AddNavigatorMetaData<OscBankStatementEntity, EntityCollection<OscBankStatementLineEntity>>("OscBankStatementLines", a => a._oscBankStatementLines, (a, b) => a._oscBankStatementLines = b, a => a.OscBankStatementLines, () => new OscBankStatementRelations().OscBankStatementLineEntityUsingOscBankStatementId, typeof(OscBankStatementLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankStatementLineEntity);
			// The reverse name "OscBankStatements" ties this side to the account's collection
			// navigator, and the field index array names OscBankAccountId as the foreign key for
			// this relation.
			AddNavigatorMetaData<OscBankStatementEntity, OscBankAccountEntity>("OscBankAccount", "OscBankStatements", (a, b) => a._oscBankAccount = b, a => a._oscBankAccount, (a, b) => a.OscBankAccount = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticOscBankStatementRelations.OscBankAccountEntityUsingOscBankAccountIdStatic, () => new OscBankStatementRelations().OscBankAccountEntityUsingOscBankAccountId, null, new int[] { (int)OscBankStatementFieldIndex.OscBankAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.OscBankAccountEntity);
			}
		}
	}
}
