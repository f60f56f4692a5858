using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Timesheet'.<br/><br/></summary>
	[Serializable]
	public class TimesheetEntity : CommonEntityBase
	{
		private CardEntity _cardUsingCustomer;
		private CardEntity _cardUsingEmployee;
		private static TimesheetEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimesheetRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			///<summary>Member name CardUsingCustomer</summary>
			public static readonly string CardUsingCustomer = "CardUsingCustomer";
			///<summary>Member name CardUsingEmployee</summary>
			public static readonly string CardUsingEmployee = "CardUsingEmployee";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TimesheetEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public TimesheetEntityStaticMetaData()
			{
				SetEntityCoreInfo("TimesheetEntity", InheritanceHierarchyType.None, false, (int)EntityType.TimesheetEntity, typeof(TimesheetEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimesheetEntityFactory), false);
				AddNavigatorMetaData<TimesheetEntity, CardEntity>("CardUsingCustomer", "TimesheetsUsingCustomer", (a, b) => a._cardUsingCustomer = b, a => a._cardUsingCustomer, (a, b) => a.CardUsingCustomer = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimesheetRelations.CardEntityUsingCustCardRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimesheetRelations().CardEntityUsingCustCardRecordId, null, new int[] { (int)TimesheetFieldIndex.CustCardRecordId }, null, true, (int)EntityType.CardEntity);
				AddNavigatorMetaData<TimesheetEntity, CardEntity>("CardUsingEmployee", "TimesheetsUsingEmployee", (a, b) => a._cardUsingEmployee = b, a => a._cardUsingEmployee, (a, b) => a.CardUsingEmployee = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTimesheetRelations.CardEntityUsingEmpCardRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimesheetRelations().CardEntityUsingEmpCardRecordId, null, new int[] { (int)TimesheetFieldIndex.EmpCardRecordId }, null, true, (int)EntityType.CardEntity);
			}
		}

		/// <summary> Static CTor for setting up custom static meta-data </summary>
		static TimesheetEntity()
		{
			_staticMetaData = new TimesheetEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimesheetRelations();
		}

		
		/// <summary> CTor</summary>
		public TimesheetEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the Fields property</param>
		/// <remarks>Used by DataAccessAdapter when retrieving</remarks>
		public TimesheetEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TimesheetEntity</param>
		public TimesheetEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Timesheet which data should be fetched into this Timesheet object</param>
		public TimesheetEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Timesheet which data should be fetched into this Timesheet object</param>
		/// <param name="validator">The custom validator object for this TimesheetEntity</param>
		public TimesheetEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
#if !CF		
		protected TimesheetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

#endif


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardUsingCustomer' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingCustomer()
		{
			return CreateRelationInfoForNavigator("CardUsingCustomer");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardUsingEmployee' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingEmployee()
		{
			return CreateRelationInfoForNavigator("CardUsingEmployee");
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
		/// <param name="validator">The validator object for this TimesheetEntity</param>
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TimesheetRelations Relations
		{
			get	{ return _relationsFactory; }
		}

		/// <summary>Retrieves the related entity of type 'CardEntity' using the related entity's collection property 'TimesheetsUsingCustomer'</summary>
		/// <returns>A new IPrefetchPathElement2 object that contains the definition of the relation specified of the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingCustomer
		{
			get { return _staticMetaData.GetPrefetchPathElement("CardUsingCustomer", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Retrieves the related entity of type 'CardEntity' using the related entity's collection property 'TimesheetsUsingEmployee'</summary>
		/// <returns>A new IPrefetchPathElement2 object that contains the definition of the relation specified of the related entity.</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingEmployee
		{
			get { return _staticMetaData.GetPrefetchPathElement("CardUsingEmployee", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity Timesheet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Timesheet"."ChangeCtr".<br/>View field name: <b>ChangeCtr</b><br/>Table field type characteristics (type, precision, scale, length): VarBinary, 180, 0, 8<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Nullable, not IDENTITY</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			get { return (System.Byte[])GetValue((int)TimesheetFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CustCardRecordId property of the Entity Timesheet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Timesheet"."CustCardRecordId".<br/>View field name: <b>CustCardRecordId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Nullable, not IDENTITY</remarks>
		public virtual System.Nullable<System.Int32> CustCardRecordId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TimesheetFieldIndex.CustCardRecordId, false); }
			set	{ SetValue((int)TimesheetFieldIndex.CustCardRecordId, value); }
		}

		/// <summary>The EmpCardRecordId property of the Entity Timesheet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Timesheet"."EmpCardRecordId".<br/>View field name: <b>EmpCardRecordId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Nullable, not IDENTITY</remarks>
		public virtual System.Nullable<System.Int32> EmpCardRecordId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)TimesheetFieldIndex.EmpCardRecordId, false); }
			set	{ SetValue((int)TimesheetFieldIndex.EmpCardRecordId, value); }
		}

		/// <summary>The RecordId property of the Entity Timesheet<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Timesheet"."RecordId".<br/>View field name: <b>RecordId</b><br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is SQL Server IDENTITY): Not Nullable, is IDENTITY (identity or autoincrement)</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)TimesheetFieldIndex.RecordId, true); }
			set	{ SetValue((int)TimesheetFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingCustomer
		{
			get { return _cardUsingCustomer; }
			set { SetSingleRelatedEntityNavigator(value, "CardUsingCustomer");}
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingEmployee
		{
			get { return _cardUsingEmployee; }
			set { SetSingleRelatedEntityNavigator(value, "CardUsingEmployee");}
		}
	}
}
