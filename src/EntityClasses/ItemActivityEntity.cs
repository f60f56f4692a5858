using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'ItemActivity'.<br/><br/></summary>
	[Serializable]
	public class ItemActivityEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Backing field for the Item navigator; only the setter lambda in the static metadata
		/// assigns it, so the public setter must go through SetSingleRelatedEntityNavigator rather
		/// than writing here.
		/// </summary>
		private ItemEntity _item;
		private static ItemActivityEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemActivityRelations _relationsFactory;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Static CTor for setting up custom entity type and entity relation type static members. Is used for initializing the Meta Data singleton.</summary>
		static ItemActivityEntity()
		{
			// The metadata singleton is built before any instance exists, so every constructor can
			// rely on GetEntityStaticMetaData returning a non-null object.
			_staticMetaData = new ItemActivityEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemActivityRelations();
			// __LLBLGENPRO_USER_CODE_REGION_START StaticConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> CTor</summary>
		public ItemActivityEntity() : base()
		{
			// Null fields means CreateFields builds a fresh set, so the entity starts out as new
			// with no values.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ItemActivityEntity(IEntityFields2 fields) : base()
		{
			// Fields passed in are used as they are, with no copy, so the caller must not share
			// one fields object between entities.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ItemActivityEntity</param>
		public ItemActivityEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemActivity which data should be fetched into this ItemActivity object</param>
		public ItemActivityEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for ItemActivity which data should be fetched into this ItemActivity object</param>
		/// <param name="validator">The custom validator object for this ItemActivityEntity</param>
		public ItemActivityEntity(System.Int32 recordId, IValidator validator) : base()
		{
			// Fields must exist before RecordId is set, because the setter writes through SetValue
			// into the fields object.
			InitClassEmpty(validator, null);
			// This sets only the key value and does not load anything; the row is fetched only
			// when this entity is handed to a fetch.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ItemActivityEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			// The navigator name must match "Item" as registered in AddNavigatorMetaData, or no
			// relation info can be built.
			return base.CreateRelationInfoForNavigator("Item");
		}

		/// <summary> The meta data object with meta information for this entity class.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so overrides of that
			// hook can already use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ItemActivityEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// The fields must be assigned before the validator and member setup, because both work
			// against this.Fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			this.InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemActivityRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Item' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }

		/// <summary>Sets and gets the value of the field Balance. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Balance
		{
			// Field indexes follow ItemActivityFieldIndex, which is ordered alphabetically by name
			// rather than by period.
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Balance, true); }
			set { SetValue((int)ItemActivityFieldIndex.Balance, value);}
		}

		/// <summary>Gets the value of the field ChangeCtr. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the database maintains it; it is read-only on the
			// entity.
			get { return (System.Byte[])GetValue((int)ItemActivityFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Sets and gets the value of the field ItemId. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)ItemActivityFieldIndex.ItemId, true); }
			set { SetValue((int)ItemActivityFieldIndex.ItemId, value);}
		}

		/// <summary>Sets and gets the value of the field Period1. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period1
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period1, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period1, value);}
		}

		/// <summary>Sets and gets the value of the field Period10. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period10
		{
			// Period10 is index 4 because the indexes are sorted as text: Period1, Period10 to
			// Period13, then Period1Qty and Period2 onwards.
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period10, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period10, value);}
		}

		/// <summary>Sets and gets the value of the field Period10Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period10Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period10Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period10Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period11. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period11
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period11, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period11, value);}
		}

		/// <summary>Sets and gets the value of the field Period11Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period11Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period11Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period11Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period12. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period12
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period12, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period12, value);}
		}

		/// <summary>Sets and gets the value of the field Period12Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period12Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period12Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period12Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period13. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period13
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period13, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period13, value);}
		}

		/// <summary>Sets and gets the value of the field Period13Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period13Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period13Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period13Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period1Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period1Qty
		{
			// Period1Qty is index 12, after Period13Qty at 11, because of that text ordering; do
			// not renumber these by period.
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period1Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period1Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period2. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period2
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period2, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period2, value);}
		}

		/// <summary>Sets and gets the value of the field Period2Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period2Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period2Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period2Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period3. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period3
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period3, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period3, value);}
		}

		/// <summary>Sets and gets the value of the field Period3Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period3Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period3Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period3Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period4. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period4
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period4, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period4, value);}
		}

		/// <summary>Sets and gets the value of the field Period4Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period4Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period4Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period4Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period5. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period5
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period5, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period5, value);}
		}

		/// <summary>Sets and gets the value of the field Period5Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period5Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period5Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period5Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period6. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period6
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period6, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period6, value);}
		}

		/// <summary>Sets and gets the value of the field Period6Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period6Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period6Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period6Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period7. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period7
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period7, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period7, value);}
		}

		/// <summary>Sets and gets the value of the field Period7Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period7Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period7Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period7Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period8. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period8
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period8, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period8, value);}
		}

		/// <summary>Sets and gets the value of the field Period8Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period8Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period8Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period8Qty, value);}
		}

		/// <summary>Sets and gets the value of the field Period9. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period9
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period9, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period9, value);}
		}

		/// <summary>Sets and gets the value of the field Period9Qty. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal Period9Qty
		{
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.Period9Qty, true); }
			set { SetValue((int)ItemActivityFieldIndex.Period9Qty, value);}
		}

		/// <summary>Sets and gets the value of the field QtyBalance. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Decimal QtyBalance
		{
			// Every getter casts to its exact CLR type, so a non-null value of another type in the
			// field makes the cast throw.
			get { return (System.Decimal)GetValue((int)ItemActivityFieldIndex.QtyBalance, true); }
			set { SetValue((int)ItemActivityFieldIndex.QtyBalance, value);}
		}

		/// <summary>Sets and gets the value of the field RecordId. </summary>
		/// <remarks>Mandatory. The current value may not be NULL. This is the primary key field.</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ItemActivityFieldIndex.RecordId, true); }
			set { SetValue((int)ItemActivityFieldIndex.RecordId, value);}
		}

		/// <summary>Sets and gets the value of the field YearIndex. </summary>
		/// <remarks>Mandatory. The current value may not be NULL.</remarks>
		public virtual System.Int16 YearIndex
		{
			// YearIndex is Int16, so the cast from the stored value must stay System.Int16; an
			// Int32 value here would make the unboxing throw.
			get { return (System.Int16)GetValue((int)ItemActivityFieldIndex.YearIndex, true); }
			set { SetValue((int)ItemActivityFieldIndex.YearIndex, value);}
		}
		#endregion

		#region Custom Properties
		/// <summary>Gets or sets the ItemEntity instance which is related to this entity with a set-once relation.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			// Setting the navigator also syncs ItemId and the reverse ItemActivities collection
			// through the registered metadata.
			set { SetSingleRelatedEntityNavigator(value, "Item");}
		}
		#endregion
		#region Custom Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMethods
		// __LLBLGENPRO_USER_CODE_REGION_END

		#endregion

		#region Custom Event Handling

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEventHandlers
		// __LLBLGENPRO_USER_CODE_REGION_END
		
		#endregion

		/// <summary>MemberNames class for static property name retrieval without hardcoding names source code</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}

		#region LLBLGEN PRO ORIGINAL GENERATED CODE - DO NOT MODIFY OR MOVE THIS REGION BLOCK
		/// <summary>StaticMetaData class which is used as a singleton by instances of this class to retrieve entity fields and meta-data.</summary>
		protected class ItemActivityEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public ItemActivityEntityStaticMetaData()
			{
				SetEntityCoreInfo("ItemActivityEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemActivityEntity, typeof(ItemActivityEntity), typeof(ItemActivityEntityFactory), false);
				// ItemId is given as the foreign-key field that ties this entity to its parent
				// item for joins and prefetch paths.
				AddNavigatorMetaData<ItemActivityEntity, ItemEntity>("Item", "ItemActivities", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticItemActivityRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ItemActivityRelations().ItemEntityUsingItemId, null, new int[] { (int)ItemActivityFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
			}
		}
		#endregion
	}
}
