using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'TimeBillingTaskRegister'.<br/><br/></summary>
	[Serializable]
	public class TimeBillingTaskRegisterEntity : CommonEntityBase
	{
		private TimeBillingTaskRegistersEntity _timeBillingTaskRegister;
		private static TimeBillingTaskRegisterEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegisterRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			///<summary>Member name TimeBillingTaskRegister</summary>
			public static readonly string TimeBillingTaskRegister = "TimeBillingTaskRegister";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimeBillingTaskRegisterEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TimeBillingTaskRegisterEntityStaticMetaData()
			{
				SetEntityCoreInfo("TimeBillingTaskRegisterEntity", InheritanceHierarchyType.None, false, (int)EntityType.TimeBillingTaskRegisterEntity, typeof(TimeBillingTaskRegisterEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimeBillingTaskRegisterEntityFactory), false);
				AddNavigatorMetaData<TimeBillingTaskRegisterEntity, TimeBillingTaskRegistersEntity>("TimeBillingTaskRegister", "TimeBillingTaskRegisters", (a, b) => a._timeBillingTaskRegister = b, a => a._timeBillingTaskRegister, (a, b) => a.TimeBillingTaskRegister = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimeBillingTaskRegisterRelations.TimeBillingTaskRegistersEntityUsingTimeBillingTaskRegistersIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegisterRelations().TimeBillingTaskRegistersEntityUsingTimeBillingTaskRegistersId, null, new int[] { (int)TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId }, null, true, (int)EntityType.TimeBillingTaskRegistersEntity);
			}
		}

		/// <summary> Static CTor for setting up custom static meta-data </summary>
		static TimeBillingTaskRegisterEntity()
		{
			_staticMetaData = new TimeBillingTaskRegisterEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegisterRelations();
		}

		
		/// <summary> CTor</summary>
		public TimeBillingTaskRegisterEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property</param>
		/// <remarks>Used by DataAccessAdapter when retrieving</remarks>
		public TimeBillingTaskRegisterEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimeBillingTaskRegisterEntity</param>
		public TimeBillingTaskRegisterEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeBillingTaskRegister which data should be fetched into this TimeBillingTaskRegister object</param>
		public TimeBillingTaskRegisterEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TimeBillingTaskRegister which data should be fetched into this TimeBillingTaskRegister object</param>
		/// <param name="validator">The custom validator object for this TimeBillingTaskRegisterEntity</param>
		public TimeBillingTaskRegisterEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
#if !CF		
		protected TimeBillingTaskRegisterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

#endif


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TimeBillingTaskRegister' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeBillingTaskRegister()
		{
			return CreateRelationInfoForNavigator("TimeBillingTaskRegister");
		}

		/// <summary> Overrides the method in the base class to hand out static meta-data</summary>
		/// <returns>Fully populated static meta-data</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			PerformDependencyInjection();
			OnInitClassMembersComplete();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TimeBillingTaskRegisterEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
	
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		/// <remarks>It's recommended to use the static Relations property below to access these relations, instead of through this property,
		/// so code can be written more fluently.</remarks>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimeBillingTaskRegisterRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Retrieves the related entity of type 'TimeBillingTaskRegistersEntity', using the relation specified by the navigator property 'TimeBillingTaskRegister'</summary>
		/// <returns>A new IPrefetchPathElement2 object that contains the definition of the relation specified of the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathTimeBillingTaskRegister
		{
			get	{ return _staticMetaData.GetPrefetchPathElement("TimeBillingTaskRegister", CommonEntityBase.CreateEntityCollection<TimeBillingTaskRegistersEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."ChangeCtr".<br/>View field name: <b>ChangeCtr</b><br/>Table field type characteristics (type, precision, scale, length): VarBinary, 240, 0, 8<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Nullable, not IDENTITY</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)TimeBillingTaskRegisterFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostOfSales property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."CostOfSales".<br/>View field name: <b>CostOfSales</b><br/>Table field type characteristics (type, precision, scale, length): SmallMoney, 10, 4, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Decimal CostOfSales
		{
			get { return (System.Decimal)GetValue((int)TimeBillingTaskRegisterFieldIndex.CostOfSales, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.CostOfSales, value); }
		}

		/// <summary>The Month property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."Month".<br/>View field name: <b>Month</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Int32 Month
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegisterFieldIndex.Month, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.Month, value); }
		}

		/// <summary>The RecordId property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."RecordId".<br/>View field name: <b>RecordId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, is IDENTITY (identity or autoincrement)</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegisterFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.RecordId, value); }
		}

		/// <summary>The Sales property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."Sales".<br/>View field name: <b>Sales</b><br/>Table field type characteristics (type, precision, scale, length): SmallMoney, 10, 4, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Decimal Sales
		{
			get { return (System.Decimal)GetValue((int)TimeBillingTaskRegisterFieldIndex.Sales, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.Sales, value); }
		}

		/// <summary>The TimeBillingTaskRegistersId property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."TimeBillingTaskRegistersId".<br/>View field name: <b>TimeBillingTaskRegistersId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Int32 TimeBillingTaskRegistersId
		{
			get { return (System.Int32)GetValue((int)TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.TimeBillingTaskRegistersId, value); }
		}

		/// <summary>The Units property of the Entity TimeBillingTaskRegister<br/><br/></summary>
		/// <remarks>Mapped on  table field: "TimeBillingTaskRegister"."Units".<br/>View field name: <b>Units</b><br/>Table field type characteristics (type, precision, scale, length): SmallMoney, 10, 4, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, not IDENTITY</remarks>
		public virtual System.Decimal Units
		{
			get { return (System.Decimal)GetValue((int)TimeBillingTaskRegisterFieldIndex.Units, true); }
			set	{ SetValue((int)TimeBillingTaskRegisterFieldIndex.Units, value); }
		}

		/// <summary>Gets / sets related entity of type 'TimeBillingTaskRegistersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TimeBillingTaskRegistersEntity TimeBillingTaskRegister
		{
			get { return _timeBillingTaskRegister; }
			set { SetSingleRelatedEntityNavigator(value, "TimeBillingTaskRegister");}
		}
	}
}
