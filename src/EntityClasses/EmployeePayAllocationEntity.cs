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
	/// <summary>Entity class which represents the entity 'EmployeePayAllocation'.<br/><br/></summary>
	[Serializable]
	public class EmployeePayAllocationEntity : CommonEntityBase
	{
		private BankingDetailEntity _bankingDetail;
		private CardEntity _card;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		#region Statics

		private static EmployeePayAllocationEntityStaticMetaData _staticMetaData = new EmployeePayAllocationEntityStaticMetaData();
		private static EmployeePayAllocationRelations _relationsFactory = new EmployeePayAllocationRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BankingDetail</summary>
			public static readonly string BankingDetail = "BankingDetail";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
		}
		#endregion

		/// <summary> CTor</summary>
		public EmployeePayAllocationEntity() : base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePayAllocationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this EmployeePayAllocationEntity</param>
		public EmployeePayAllocationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayAllocation which data should be fetched into this EmployeePayAllocation object</param>
		public EmployeePayAllocationEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for EmployeePayAllocation which data should be fetched into this EmployeePayAllocation object</param>
		/// <param name="validator">The custom validator object for this EmployeePayAllocationEntity</param>
		public EmployeePayAllocationEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected EmployeePayAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END

		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BankingDetail' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankingDetail() { return CreateRelationInfoForNavigator("BankingDetail"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Card' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }

		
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
		public static EmployeePayAllocationRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary> Retrieves the related entity of type 'BankingDetailEntity' using a relation of type 'm:1'</summary>
		/// <returns>A prefetch path element object which will load this entity's property 'BankingDetail' when calling a 'FetchUsingXX' method on the persistence framework using this prefetch container.</returns>
		public static IPrefetchPathElement2 PrefetchPathBankingDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankingDetail", CommonEntityBase.CreateEntityCollection<BankingDetailEntity>()); }
		}
		/// <summary> Retrieves the related entity of type 'CardEntity' using a relation of type 'm:1'</summary>
		/// <returns>A prefetch path element object which will load this entity's property 'Card' when calling a 'FetchUsingXX' method on the persistence framework using this prefetch container.</returns>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>The AllocationAmount property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."AllocationAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal AllocationAmount
		{
			get { return (System.Decimal)GetValue((int)EmployeePayAllocationFieldIndex.AllocationAmount, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.AllocationAmount, value);}
		}

		/// <summary>The AllocationIndex property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."AllocationIndex".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AllocationIndex
		{
			get { return (System.Int32)GetValue((int)EmployeePayAllocationFieldIndex.AllocationIndex, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.AllocationIndex, value);}
		}

		/// <summary>The AllocationType property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."AllocationType".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 AllocationType
		{
			get { return (System.Int32)GetValue((int)EmployeePayAllocationFieldIndex.AllocationType, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.AllocationType, value);}
		}

		/// <summary>The BankingDetailsId property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."BankingDetailsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 BankingDetailsId
		{
			get { return (System.Int32)GetValue((int)EmployeePayAllocationFieldIndex.BankingDetailsId, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.BankingDetailsId, value);}
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)EmployeePayAllocationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeeId property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."EmployeeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 EmployeeId
		{
			get { return (System.Int32)GetValue((int)EmployeePayAllocationFieldIndex.EmployeeId, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.EmployeeId, value);}
		}

		/// <summary>The RecordId property of the Entity EmployeePayAllocation<br/><br/></summary>
		/// <remarks>Mapped on  table field: "EmployeePayAllocation"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)EmployeePayAllocationFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePayAllocationFieldIndex.RecordId, value);}
		}

		/// <summary>Gets / sets related entity of type 'BankingDetailEntity', using a relation of type 'm:1'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankingDetailEntity BankingDetail
		{
			get
			{
				return _bankingDetail;
			}
			set { SetSingleRelatedEntityNavigator(value, "BankingDetail"); }

		}
		/// <summary>Gets / sets related entity of type 'CardEntity', using a relation of type 'm:1'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get
			{
				return _card;
			}
			set { SetSingleRelatedEntityNavigator(value, "Card"); }

		}
		#endregion


		#region Custom Entity Properties
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityProperties
		// __LLBLGENPRO_USER_CODE_REGION_END


		#endregion


		#region EntityStaticMetaData
		protected class EmployeePayAllocationEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePayAllocationEntityStaticMetaData()
			{
				SetEntityCoreInfo("EmployeePayAllocationEntity", InheritanceHierarchyType.None, false, (int)Brivodex.Domain.LLBLGen.EntityType.EmployeePayAllocationEntity, typeof(EmployeePayAllocationEntity), typeof(EmployeePayAllocationEntityFactory), false);
				AddNavigatorMetaData<EmployeePayAllocationEntity, BankingDetailEntity>("BankingDetail", "EmployeePayAllocations", (a, b) => a._bankingDetail = b, a => a._bankingDetail, (a, b) => a.BankingDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayAllocationRelations.BankingDetailEntityUsingBankingDetailsIdStatic, () => new EmployeePayAllocationRelations().BankingDetailEntityUsingBankingDetailsId, null, new int[] { (int)EmployeePayAllocationFieldIndex.BankingDetailsId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity);
				AddNavigatorMetaData<EmployeePayAllocationEntity, CardEntity>("Card", "EmployeePayAllocations", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePayAllocationRelations.CardEntityUsingEmployeeIdStatic, () => new EmployeePayAllocationRelations().CardEntityUsingEmployeeId, null, new int[] { (int)EmployeePayAllocationFieldIndex.EmployeeId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.CardEntity);
			}
		}
		#endregion
	}
}

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalCode
// __LLBLGENPRO_USER_CODE_REGION_END
