using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'UserPreference'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class UserPreferenceEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the User navigator. It is written only through the setter delegate
		/// registered in the static metadata, so the framework can keep the two sides of the
		/// relation in step without going through SetSingleRelatedEntityNavigator again.
		/// </summary>
		private UserEntity _user;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

    
		private static UserPreferenceEntityStaticMetaData _staticMetaData = new UserPreferenceEntityStaticMetaData();
		/// <summary>
		/// One shared relations factory for every instance. The static Relations property hands out
		/// this same object, so callers must not treat it as per-entity state.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPreferenceRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPreferenceRelations();

		/// <inheritdoc />
		public UserPreferenceEntity()
		{
			// A new, empty entity. Fields come from CreateFields and no validator is attached
			// until one is assigned.
			InitClassEmpty(null, null);
		}

		/// <inheritdoc />
		public UserPreferenceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Reuses the supplied field set instead of creating a fresh one, so the entity takes
			// on whatever values and states those fields already carry.
			InitClassEmpty(null, fields);
		}
		
		/// <inheritdoc />
		public UserPreferenceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator is set after the fields exist and before the member-initialization
			// hooks run, so those hooks can already see it.
			InitClassEmpty(validator, null);
		}

        /// <inheritdoc />
		public UserPreferenceEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

        /// <inheritdoc />
		public UserPreferenceEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialization must come first because RecordId is stored in Fields, which do not
			// exist until InitClassEmpty has run.
			InitClassEmpty(validator, null);
			// This only sets the key value in memory. Nothing here fetches the row, so every other
			// field keeps its default until the entity is loaded.
			RecordId = recordId;
		}

		/// <inheritdoc />
		protected UserPreferenceEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'User' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoUser() { return CreateRelationInfoForNavigator("User"); }
		
		/// <summary>Returns the static meta-data singleton instance.</summary>
		/// <returns>A single instance of the entity meta data</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before the user-code region and OnInitClassMembersComplete, so both
			// of them can rely on any injected members.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
            // __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserPreferenceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The OnInitializing hook runs before Fields exists. Overrides of it must not read or
			// write field values.
			OnInitializing();
			// A null fields argument means a brand-new entity with a freshly created field set. A
			// non-null argument is used as given.
			Fields = fields ?? CreateFields();
			Validator = validator;

			// Members are initialized only after Fields and Validator are set, because injection
			// and the completion hook may depend on both.
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}
		
		/// <summary>The relations factory for this entity.</summary>
		public new static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPreferenceRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'User' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathUser { get { return _staticMetaData.GetPrefetchPathElement("User", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.UserEntity>()); } }

        /// <summary>Names of the navigator members of the Entity UserPreference<br/><br/></summary>
		public static class MemberNames
		{
            /// <summary>Member name User</summary>
			public static readonly string User = "User";
        }

        #region Custom Entity code
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
        #endregion

		#region Included code
		// __LLBLGENPRO_USER_CODE_REGION_START IncludedCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

        #region Class Property Declarations

		/// <summary> Gets / sets the value of the TypedEntity's field ApplyCustomerPaymentsToOldestInvoice<br/><br/></summary>
		public virtual System.Boolean ApplyCustomerPaymentsToOldestInvoice 
		{ 
			// The cast unboxes straight to bool. If the stored value were null or of another type,
			// this getter would throw rather than return false.
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ApplyCustomerPaymentsToOldestInvoice, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ApplyCustomerPaymentsToOldestInvoice, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ApplyPaymentsToOldestBill<br/><br/></summary>
		public virtual System.Boolean ApplyPaymentsToOldestBill 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ApplyPaymentsToOldestBill, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ApplyPaymentsToOldestBill, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field AutomaticRefreshLists<br/><br/></summary>
		public virtual System.Boolean AutomaticRefreshLists 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.AutomaticRefreshLists, true); }
			set { SetValue((int)UserPreferenceFieldIndex.AutomaticRefreshLists, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field AutoOnNewPurchase<br/><br/></summary>
		public virtual System.Boolean AutoOnNewPurchase 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.AutoOnNewPurchase, true); }
			set { SetValue((int)UserPreferenceFieldIndex.AutoOnNewPurchase, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field AutoOnNewPurchaseAction<br/><br/></summary>
		public virtual System.Int32 AutoOnNewPurchaseAction 
		{ 
			// The Action integers are stored as plain Int32 values. No range is checked here, so
			// any integer can be set and saved.
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.AutoOnNewPurchaseAction, true); }
			set { SetValue((int)UserPreferenceFieldIndex.AutoOnNewPurchaseAction, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field AutoOnNewSale<br/><br/></summary>
		public virtual System.Boolean AutoOnNewSale 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.AutoOnNewSale, true); }
			set { SetValue((int)UserPreferenceFieldIndex.AutoOnNewSale, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field AutoOnNewSaleAction<br/><br/></summary>
		public virtual System.Int32 AutoOnNewSaleAction 
		{ 
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.AutoOnNewSaleAction, true); }
			set { SetValue((int)UserPreferenceFieldIndex.AutoOnNewSaleAction, value); }		
		}
		/// <summary> Gets the value of the TypedEntity's field ChangeCtr<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr 
		{ 
			// There is no setter. The value is read from the stored field, and this class never
			// assigns it.
			get { return (System.Byte[])GetValue((int)UserPreferenceFieldIndex.ChangeCtr, true); }
		}
		/// <summary> Gets / sets the value of the TypedEntity's field DefaultChequeAlreadyPrinted<br/><br/></summary>
		public virtual System.Boolean DefaultChequeAlreadyPrinted 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.DefaultChequeAlreadyPrinted, true); }
			set { SetValue((int)UserPreferenceFieldIndex.DefaultChequeAlreadyPrinted, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field EnterEmulatesTab<br/><br/></summary>
		public virtual System.Boolean EnterEmulatesTab 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.EnterEmulatesTab, true); }
			set { SetValue((int)UserPreferenceFieldIndex.EnterEmulatesTab, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field IncludeItemsonTimeBillingInvoices<br/><br/></summary>
		public virtual System.Boolean IncludeItemsonTimeBillingInvoices 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.IncludeItemsonTimeBillingInvoices, true); }
			set { SetValue((int)UserPreferenceFieldIndex.IncludeItemsonTimeBillingInvoices, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field OpenWithToDoList<br/><br/></summary>
		public virtual System.Boolean OpenWithToDoList 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.OpenWithToDoList, true); }
			set { SetValue((int)UserPreferenceFieldIndex.OpenWithToDoList, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PrintLabelsWithSales<br/><br/></summary>
		public virtual System.Boolean PrintLabelsWithSales 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.PrintLabelsWithSales, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PrintLabelsWithSales, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PrintPackingSlips<br/><br/></summary>
		public virtual System.Boolean PrintPackingSlips 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.PrintPackingSlips, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PrintPackingSlips, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PrintPackingSlipsAction<br/><br/></summary>
		public virtual System.Int32 PrintPackingSlipsAction 
		{ 
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.PrintPackingSlipsAction, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PrintPackingSlipsAction, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PromptForDataBackupOnClose<br/><br/></summary>
		public virtual System.Boolean PromptForDataBackupOnClose 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.PromptForDataBackupOnClose, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PromptForDataBackupOnClose, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PromptForDataVerificationWhenOpening<br/><br/></summary>
		public virtual System.Boolean PromptForDataVerificationWhenOpening 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.PromptForDataVerificationWhenOpening, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PromptForDataVerificationWhenOpening, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PromptForOldTaxTables<br/><br/></summary>
		public virtual System.Boolean PromptForOldTaxTables 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.PromptForOldTaxTables, true); }
			set { SetValue((int)UserPreferenceFieldIndex.PromptForOldTaxTables, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RecordId<br/><br/></summary>
		public virtual System.Int32 RecordId 
		{ 
			// RecordId is the value the key constructors assign. Changing it on a loaded entity
			// changes which row the entity identifies.
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.RecordId, true); }
			set { SetValue((int)UserPreferenceFieldIndex.RecordId, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RoundTimerCalculatedTime<br/><br/></summary>
		public virtual System.Boolean RoundTimerCalculatedTime 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTime, true); }
			set { SetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTime, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RoundTimerCalculatedTimeAction<br/><br/></summary>
		public virtual System.Int32 RoundTimerCalculatedTimeAction 
		{ 
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeAction, true); }
			set { SetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeAction, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RoundTimerCalculatedTimeIncrements<br/><br/></summary>
		public virtual System.Int32 RoundTimerCalculatedTimeIncrements 
		{ 
			// Stored as a raw Int32 with no lower bound enforced here, so zero or negative values
			// pass through unchanged.
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeIncrements, true); }
			set { SetValue((int)UserPreferenceFieldIndex.RoundTimerCalculatedTimeIncrements, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field SaveWindowSizes<br/><br/></summary>
		public virtual System.Boolean SaveWindowSizes 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.SaveWindowSizes, true); }
			set { SetValue((int)UserPreferenceFieldIndex.SaveWindowSizes, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field SearchAccountsByName<br/><br/></summary>
		public virtual System.Boolean SearchAccountsByName 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.SearchAccountsByName, true); }
			set { SetValue((int)UserPreferenceFieldIndex.SearchAccountsByName, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field SearchCustomersById<br/><br/></summary>
		public virtual System.Boolean SearchCustomersById 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.SearchCustomersById, true); }
			set { SetValue((int)UserPreferenceFieldIndex.SearchCustomersById, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field SearchItemsByName<br/><br/></summary>
		public virtual System.Boolean SearchItemsByName 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.SearchItemsByName, true); }
			set { SetValue((int)UserPreferenceFieldIndex.SearchItemsByName, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ShowCurrencySymbols<br/><br/></summary>
		public virtual System.Boolean ShowCurrencySymbols 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ShowCurrencySymbols, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ShowCurrencySymbols, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ShowCustomerPurchaseNumber<br/><br/></summary>
		public virtual System.Boolean ShowCustomerPurchaseNumber 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ShowCustomerPurchaseNumber, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ShowCustomerPurchaseNumber, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ShowFieldHelp<br/><br/></summary>
		public virtual System.Boolean ShowFieldHelp 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ShowFieldHelp, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ShowFieldHelp, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field ShowSupplierInvoiceNumberInPayments<br/><br/></summary>
		public virtual System.Boolean ShowSupplierInvoiceNumberInPayments 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.ShowSupplierInvoiceNumberInPayments, true); }
			set { SetValue((int)UserPreferenceFieldIndex.ShowSupplierInvoiceNumberInPayments, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UseBillingUnitForActivitySlips<br/><br/></summary>
		public virtual System.Boolean UseBillingUnitForActivitySlips 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.UseBillingUnitForActivitySlips, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UseBillingUnitForActivitySlips, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UseEasyFill<br/><br/></summary>
		public virtual System.Boolean UseEasyFill 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.UseEasyFill, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UseEasyFill, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UseExpandableEntryFields<br/><br/></summary>
		public virtual System.Boolean UseExpandableEntryFields 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.UseExpandableEntryFields, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UseExpandableEntryFields, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UseInternetHelp<br/><br/></summary>
		public virtual System.Boolean UseInternetHelp 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.UseInternetHelp, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UseInternetHelp, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UserRecordId<br/><br/></summary>
		public virtual System.Int32 UserRecordId 
		{ 
			// This is the foreign-key field. The navigator metadata ties User to it, so it must
			// match the related user's key.
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.UserRecordId, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UserRecordId, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UseTimeBillingAction<br/><br/></summary>
		public virtual System.Int32 UseTimeBillingAction 
		{ 
			get { return (System.Int32)GetValue((int)UserPreferenceFieldIndex.UseTimeBillingAction, true); }
			set { SetValue((int)UserPreferenceFieldIndex.UseTimeBillingAction, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field WarnBeforeRecordingPostDatedTransactions<br/><br/></summary>
		public virtual System.Boolean WarnBeforeRecordingPostDatedTransactions 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.WarnBeforeRecordingPostDatedTransactions, true); }
			set { SetValue((int)UserPreferenceFieldIndex.WarnBeforeRecordingPostDatedTransactions, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field WarnIfCustomerHasOutstandingCredit<br/><br/></summary>
		public virtual System.Boolean WarnIfCustomerHasOutstandingCredit 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.WarnIfCustomerHasOutstandingCredit, true); }
			set { SetValue((int)UserPreferenceFieldIndex.WarnIfCustomerHasOutstandingCredit, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field WarnIfSupplierOwesMe<br/><br/></summary>
		public virtual System.Boolean WarnIfSupplierOwesMe 
		{ 
			get { return (System.Boolean)GetValue((int)UserPreferenceFieldIndex.WarnIfSupplierOwesMe, true); }
			set { SetValue((int)UserPreferenceFieldIndex.WarnIfSupplierOwesMe, value); }		
		}

		/// <summary> Gets / sets related entity of type 'UserEntity' in the role of 'User' (A UserPreference can have 1 User mapped together with UserRecordId)<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual UserEntity User 
		{
			get { return _user; }
			// The setter goes through the framework instead of assigning _user directly. This
			// keeps UserRecordId and the user's UserPreferences collection in step, while the get
			// side just returns the cached _user.
			set { SetSingleRelatedEntityNavigator(value, "User"); }
		}
 
		#endregion

		#region Static meta data

		#pragma warning disable format
		#pragma warning disable IDE1006 // Naming Styles

			/// <summary>Returns the lightweight, static metadata for this entity type.</summary>
			protected class UserPreferenceEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
			{
				/// <summary>
				/// The constructor runs once, when the static _staticMetaData field is first
				/// initialized. It is shared by all instances.
				/// </summary>
				public UserPreferenceEntityStaticMetaData()
				{
					SetEntityCoreInfo("UserPreferenceEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPreferenceEntity, typeof(UserPreferenceEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserPreferenceEntityFactory), false);
					// Registers User as the navigator that maps to the user's "UserPreferences"
					// collection. The key is UserRecordId, and the delegates read and write _user.
					// The name "User" must match the strings used in GetRelationInfoUser,
					// PrefetchPathUser and the setter.
					AddNavigatorMetaData<UserPreferenceEntity, UserEntity>("User", "UserPreferences", (a, b) => a._user = b, a => a._user, (a, b) => a.User = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticUserPreferenceRelations.UserEntityUsingUserRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPreferenceRelations().UserEntityUsingUserRecordId, null, new int[] { (int)UserPreferenceFieldIndex.UserRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserEntity);
				}
			}
		#pragma warning restore IDE1006 // Naming Styles
		#pragma warning restore format

		#endregion
	}
}
