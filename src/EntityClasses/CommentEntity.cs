namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Comment'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.Serializable]
	public class CommentEntity : CommonEntityBase
	{
		/// <summary>
		/// Created lazily by the CustomerSellingDetails getter; it stays null until first read or
		/// until set through the navigator metadata.
		/// </summary>
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> _customerSellingDetails;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> _supplierBuyingDetails;
		/// <summary>
		/// Static and shared across all CommentEntity instances; its constructor registers both
		/// collection navigators once per AppDomain.
		/// </summary>
		private static CommentEntityStaticMetaData _staticMetaData = new CommentEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CommentRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CommentRelations();

		/// <summary>All names of properties of an entity. This can be used to specify property names e.g. in sorters or prefetch paths.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomerSellingDetails</summary>
			public static readonly string CustomerSellingDetails = "CustomerSellingDetails";
			/// <summary>Member name SupplierBuyingDetails</summary>
			public static readonly string SupplierBuyingDetails = "SupplierBuyingDetails";
		}

		/// <summary>Initializes a new instance of the <see cref="CommentEntity"/> class.</summary>
		public CommentEntity()
		{
			// Every public constructor funnels through InitClassEmpty so the init hooks run in the
			// same order whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CommentEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public CommentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, which gives the same result as
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CommentEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CommentEntity</param>
		public CommentEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}		
		
		/// <summary>Initializes a new instance of the <see cref="CommentEntity"/> class.</summary>
		/// <param name="recordId">PK value for Comment which data should be fetched into this Comment object</param>
		public CommentEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="CommentEntity"/> class.</summary>
		/// <param name="recordId">PK value for Comment which data should be fetched into this Comment object</param>
		/// <param name="validator">The custom validator object for this CommentEntity</param>
		public CommentEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because SetValue writes into the
			// field set that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set; nothing here loads the comment row or its related detail rows.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic",Justification="Method used for VS designer serialization")]
		protected CommentEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns an IRelationPredicateBucket object with all relations which should be taken along in prefetch paths or used as filters using a Relation Collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerSellingDetails()
		{
			// The string must equal the navigator name registered in CommentEntityStaticMetaData,
			// or no relation info is found for it.
			return CreateRelationInfoForNavigator("CustomerSellingDetails"); 
		}
		/// <summary>Returns an IRelationPredicateBucket object with all relations which should be taken along in prefetch paths or used as filters using a Relation Collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSupplierBuyingDetails()
		{
			// Same rule: this name has to match the "SupplierBuyingDetails" navigator registered
			// in the static metadata.
			return CreateRelationInfoForNavigator("SupplierBuyingDetails"); 
		}
	
		/// <summary>Gets the static meta-data of this EntityClas.</summary>
		/// <returns></returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		///<summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete so overrides of that hook can use
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		///<summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exists, so overrides of it must not touch field
			// values.
			OnInitializing();
			// Passed-in fields are used as given rather than copied, so the caller's field set
			// becomes this entity's state.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

		
			// OnInitialized fires after fields, validator and injection are set, so this is the
			// first hook where field access is valid.
			OnInitialized();
		}

		/// <summary>Gets the relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CommentRelations Relations { get { return _relationsFactory; } }

		/// <summary>Represents the navigator which is mapped onto the association 'Comment.CustomerSellingDetails - CustomerSellingDetail.Comment (1:n)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomerSellingDetails
		{
			// Each read builds a new element with a fresh empty collection, so separate prefetch
			// paths never share result storage.
			get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetails", (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'Comment.SupplierBuyingDetails - SupplierBuyingDetail.Comment (1:n)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSupplierBuyingDetails
		{
			// Each read returns a new element with its own empty collection.
			get { return _staticMetaData.GetPrefetchPathElement("SupplierBuyingDetails", (global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2)CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity Comment<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Comment"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false. This property is IEntityFieldCore.IsReadOnly() == true.</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only 8-byte timestamp set by the database; there is no setter, so a new entity
			// has no value until a save and refetch.
			get { return (byte[])GetValue((int)CommentFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The Description property of the Entity Comment<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Comment"."Description"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			// Non-nullable VarChar(500), so a save with null or text over 500 characters is
			// refused by the database.
			get { return (System.String)GetValue((int)CommentFieldIndex.Description, true);}
			set	{ SetValue((int)CommentFieldIndex.Description, value); }
		}

		/// <summary>The RecordId property of the Entity Comment<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Comment"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)CommentFieldIndex.RecordId, true);}
			set	{ SetValue((int)CommentFieldIndex.RecordId, value); }
		}

		/// <summary>The Title property of the Entity Comment<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Comment"."Title"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Title
		{
			// Non-nullable VarChar(50), so Title must be set before insert and must fit in 50
			// characters.
			get { return (System.String)GetValue((int)CommentFieldIndex.Title, true);}
			set	{ SetValue((int)CommentFieldIndex.Title, value); }
		}

		/// <summary>Gets / sets related entity of type 'CustomerSellingDetailEntity' which has to be handled as a collection</summary>
		/// <remarks>Gets the collection of all related entities of type 'CustomerSellingDetailEntity'</remarks>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetails
		{
			// "Comment" is the navigator name on CustomerSellingDetailEntity that points back
			// here. The collection is created on first access, so reading this property never
			// returns null.
			get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory>("Comment", true, false, ref _customerSellingDetails); }
		}

		/// <summary>Gets / sets related entity of type 'SupplierBuyingDetailEntity' which has to be handled as a collection</summary>
		/// <remarks>Gets the collection of all related entities of type 'SupplierBuyingDetailEntity'</remarks>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SupplierBuyingDetailEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetails
		{
			// Lazily created like CustomerSellingDetails; "Comment" must match the back-navigator
			// name on SupplierBuyingDetailEntity.
			get { return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SupplierBuyingDetailEntityFactory>("Comment", true, false, ref _supplierBuyingDetails); }
		}

		#region Class Property Declarations
		/// <summary>Represents the static meta-data for this Entity</summary>
		protected class CommentEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public CommentEntityStaticMetaData()
			{
				// The name, EntityType value and factory type must agree, or the runtime builds
				// this entity with the wrong factory.
				base.SetEntityCoreInfo("CommentEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CommentEntity, typeof(CommentEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CommentEntityFactory), false);
				// The getter and setter lambdas give the runtime access to the private backing
				// field, and the relation is rebuilt on each call.
				this.AddNavigatorMetaData<CommentEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetails", a => a._customerSellingDetails, (a, b) => a._customerSellingDetails = b, a => a.CustomerSellingDetails, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CommentRelations().CustomerSellingDetailEntityUsingCommentId, typeof(CustomerSellingDetailEntity), (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				// Registered the same way as CustomerSellingDetails.
				this.AddNavigatorMetaData<CommentEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity>>("SupplierBuyingDetails", a => a._supplierBuyingDetails, (a, b) => a._supplierBuyingDetails = b, a => a.SupplierBuyingDetails, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CommentRelations().SupplierBuyingDetailEntityUsingCommentId, typeof(SupplierBuyingDetailEntity), (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity);
			}
		}
		#endregion
	}
}
