using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PurchaseQuoteProperty'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class PurchaseQuotePropertyEntity : CommonEntityBase
	{
		private PurchaseQuoteEntity _purchaseQuote;
		private static PurchaseQuotePropertyEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuotePropertyRelations _relationsFactory;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateStaticCtor
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static CTor for setting up the static meta data and the relations factory of this class.</summary>
		static PurchaseQuotePropertyEntity()
		{
			// The metadata must exist before any instance is built, because the instance
			// constructors read it through GetEntityStaticMetaData while the fields are set up.
			_staticMetaData = new PurchaseQuotePropertyEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuotePropertyRelations();
		}

		/// <summary>CTor</summary>
		public PurchaseQuotePropertyEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseQuotePropertyEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public PurchaseQuotePropertyEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteProperty which data should be fetched into this PurchaseQuoteProperty object</param>
		public PurchaseQuotePropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteProperty which data should be fetched into this PurchaseQuoteProperty object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public PurchaseQuotePropertyEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is only assigned here; nothing is fetched from the database. With no fetch
			// done, the other fields keep their empty values.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected PurchaseQuotePropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuotePropertyRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseQuote' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuote
		{
			// Every call builds a new prefetch element and collection. Callers can therefore
			// change the returned element without touching a shared one.
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuote", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only concurrency counter. It has no setter, so application code cannot change
			// it; its value comes from loaded data.
			get { return (System.Byte[])GetValue((int)PurchaseQuotePropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>
		/// The Name property of the Entity PurchaseQuoteProperty<br/><br/>
		/// </summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)PurchaseQuotePropertyFieldIndex.Name, true); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.Name, value); }
		}

		/// <summary>The PurchaseQuoteId property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Int32 PurchaseQuoteId
		{
			// PurchaseQuoteId is the foreign key of the PurchaseQuote relation. Assigning the
			// PurchaseQuote navigator is wired to keep this value matched to the assigned quote.
			get { return (System.Int32)GetValue((int)PurchaseQuotePropertyFieldIndex.PurchaseQuoteId, true); }
			set	{ SetValue((int)PurchaseQuotePropertyFieldIndex.PurchaseQuoteId, value); }
		}

		/// <summary>The RecordId property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)PurchaseQuotePropertyFieldIndex.RecordId, true); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.RecordId, value); }
		}

		/// <summary>The Type property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)PurchaseQuotePropertyFieldIndex.Type, true); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.Type, value); }
		}

		/// <summary>The ValueBool property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> ValueBool
		{
			// Each Value* field is read with false rather than true, unlike Name and ValueString.
			// An unset value of this kind therefore reads as null rather than a default.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueBool, false); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueBool, value); }
		}

		/// <summary>The ValueDateTime property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ValueDateTime
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueDateTime, false); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueDateTime, value); }
		}

		/// <summary>The ValueFloat property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Nullable<System.Double> ValueFloat
		{
			get { return (System.Nullable<System.Double>)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueFloat, false); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueFloat, value); }
		}

		/// <summary>The ValueInt property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ValueInt
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueInt, false); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueInt, value); }
		}

		/// <summary>The ValueLong property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.Nullable<System.Int64> ValueLong
		{
			get { return (System.Nullable<System.Int64>)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueLong, false); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueLong, value); }
		}

		/// <summary>The ValueString property of the Entity PurchaseQuoteProperty<br/><br/></summary>
		public virtual System.String ValueString
		{
			// Type is a plain int. The class itself does not enforce which Value* field goes with
			// which Type, and several can hold values at once.
			get { return (System.String)GetValue((int)PurchaseQuotePropertyFieldIndex.ValueString, true); }
			set { SetValue((int)PurchaseQuotePropertyFieldIndex.ValueString, value); }
		}


		/// <summary>Retrieves the related entity of type 'PurchaseQuoteEntity', using a relation of type 'n:1'</summary>
		/// <returns>A PurchaseQuoteEntity object.</returns>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseQuoteEntity PurchaseQuote { get { return _purchaseQuote; } set { SetSingleRelatedEntityNavigator(value, "PurchaseQuote"); } }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PurchaseQuote' using a relation of type 'n:1'</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuote()
		{
			// The "PurchaseQuote" name must match the navigator registered in the static metadata,
			// or the lookup fails at runtime.
			return CreateRelationInfoForNavigator("PurchaseQuote");
		}


		#region ObjectBase Property/Method Overrides

		#region Class Property Declarations
		/// <summary>Gets the value of the corresponding static metadata class, but first it casts it to the actual metadata class so every type related to the metadata is available</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		#endregion		


		#region Custom ObjectBase Code
		// __LLBLGENPRO_USER_CODE_REGION_START CustomOverride
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#endregion



		#region Class Member Methods

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseQuotePropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: fields and validator are set before member setup and
			// OnInitialized, so overrides of those hooks can read field values.
			OnInitializing();
			// A caller-supplied fields object is used as given and is not copied or merged. Only a
			// null argument gets a fresh field set from the metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
		    // __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already present when that hook runs.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		#endregion




		#region Included Code

		#endregion

		/// <summary>
		/// Strongly typed property member info object for member 'PurchaseQuote'. Can be used for PrefetchPath Elements
		/// </summary>
		public static class MemberNames
		{
			/// <summary>
			/// Relation name for PurchaseQuote
			/// </summary>
			public static readonly string PurchaseQuote = "PurchaseQuote";
		}

		/// <summary>
		/// Meta-data holder class for concrete type
		/// </summary>
		protected class PurchaseQuotePropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{ 
			/// <summary>CTor</summary>
			public PurchaseQuotePropertyEntityStaticMetaData()
			{
				// Core info for this type: its entity name, no inheritance hierarchy, its entity
				// type code, and the factory used to build instances. The name here must match the
				// strings passed to the metadata lookups elsewhere in this class.
				SetEntityCoreInfo("PurchaseQuotePropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuotePropertyEntity, typeof(PurchaseQuotePropertyEntity), typeof(PurchaseQuotePropertyEntityFactory), false);

                // Registers the many-to-one navigator to the parent quote. The two lambdas read
                // and write _purchaseQuote directly, so the framework can sync the reference
                // without going back through the public setter. The field index array ties the
                // relation to PurchaseQuoteId, so that foreign key follows the related quote's
                // key. "PurchaseQuoteProperties" names the matching collection on the quote side;
                // renaming either side means updating this string as well.
                AddNavigatorMetaData<PurchaseQuotePropertyEntity, PurchaseQuoteEntity>("PurchaseQuote", "PurchaseQuoteProperties", (a, b) => { a._purchaseQuote = b; }, a => a._purchaseQuote, (a, b) => a.PurchaseQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuotePropertyRelations.PurchaseQuoteEntityUsingPurchaseQuoteIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuotePropertyRelations().PurchaseQuoteEntityUsingPurchaseQuoteId, null, new int[] { (int)PurchaseQuotePropertyFieldIndex.PurchaseQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
			}
	
		}
 
	}
}
