namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'AccountingProperty'.<br/><br/></summary>
	[System.Serializable]
	public class AccountingPropertyEntity : CommonEntityBase
	{

		/// <summary>
		/// Metadata registers only the entity type; no navigators are added, so this entity has no
		/// related-entity properties or prefetch paths.
		/// </summary>
		private static AccountingPropertyEntityStaticMetaData _staticMetaData = new AccountingPropertyEntityStaticMetaData();
		/// <summary>
		/// Shared relations instance; Relations always returns this same object.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountingPropertyRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountingPropertyRelations();

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static AccountingPropertyEntity()
		{
		}

		/// <summary> CTor</summary>
		public AccountingPropertyEntity():base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only use this constructor if you have to customize the Fields collection object yourself, by creating an override in a partial class for CreateFields()</remarks>
		public AccountingPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this AccountingPropertyEntity</param>
		public AccountingPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountingProperty which data should be fetched into this AccountingProperty object</param>
		public AccountingPropertyEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for AccountingProperty which data should be fetched into this AccountingProperty object</param>
		/// <param name="validator">The custom validator object for this AccountingPropertyEntity</param>
		public AccountingPropertyEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Fields must exist before the key can be stored, so initialisation comes first.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected AccountingPropertyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		
		/// <summary>Gets the static meta data object of this entity.</summary>
		/// <returns>The static meta data of this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this AccountingPropertyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			// A caller-supplied fields object wins; otherwise the generated field set is created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.AccountingPropertyRelations Relations { get { return _relationsFactory; } }

		/// <summary>The ChangeCtr property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only Timestamp maintained by the database for concurrency checks.
			get { return (System.Byte[])GetValue((int)AccountingPropertyFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The ConvertDate property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."ConvertDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime ConvertDate
		{
			get { return (System.DateTime)GetValue((int)AccountingPropertyFieldIndex.ConvertDate, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.ConvertDate, value); }
		}
		/// <summary>The CurrentFiscalYear property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."CurrentFiscalYear".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 CurrentFiscalYear
		{
			// Required integer; its nullable counterpart PreviousFiscalYear may be null.
			get { return (System.Int32)GetValue((int)AccountingPropertyFieldIndex.CurrentFiscalYear, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.CurrentFiscalYear, value); }
		}
		/// <summary>The LastFiscalMonth property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."LastFiscalMonth".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LastFiscalMonth
		{
			// Required month number; no range check is applied in this class.
			get { return (System.Int32)GetValue((int)AccountingPropertyFieldIndex.LastFiscalMonth, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.LastFiscalMonth, value); }
		}
		/// <summary>The LastModified property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)AccountingPropertyFieldIndex.LastModified, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.LastModified, value); }
		}
		/// <summary>The LastRolloverDate property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."LastRolloverDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> LastRolloverDate
		{
			// Nullable, so null is returned when the column holds no date.
			get { return (System.Nullable<System.DateTime>)GetValue((int)AccountingPropertyFieldIndex.LastRolloverDate, false); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.LastRolloverDate, value); }
		}
		/// <summary>The NumberPeriods property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."NumberPeriods".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 NumberPeriods
		{
			// Required integer count with no bounds check in this class.
			get { return (System.Int32)GetValue((int)AccountingPropertyFieldIndex.NumberPeriods, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.NumberPeriods, value); }
		}
		/// <summary>The PreviousFiscalYear property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."PreviousFiscalYear".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> PreviousFiscalYear
		{
			// Nullable column, so it reads as null when no previous year is stored.
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountingPropertyFieldIndex.PreviousFiscalYear, false); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.PreviousFiscalYear, value); }
		}
		/// <summary>The PreviousLastFiscalMonth property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."PreviousLastFiscalMonth".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> PreviousLastFiscalMonth
		{
			// Nullable column, so it reads as null when the column holds no value.
			get { return (System.Nullable<System.Int32>)GetValue((int)AccountingPropertyFieldIndex.PreviousLastFiscalMonth, false); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.PreviousLastFiscalMonth, value); }
		}
		/// <summary>The RecordId property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// Identity primary key, assigned by the database on insert.
			get { return (System.Int32)GetValue((int)AccountingPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.RecordId, value); }
		}
		/// <summary>The RolloverReversalDate property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."RolloverReversalDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> RolloverReversalDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)AccountingPropertyFieldIndex.RolloverReversalDate, false); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.RolloverReversalDate, value); }
		}
		/// <summary>The Uid property of the Entity AccountingProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "AccountingProperty"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Nullable Guid; reads as null when the column holds no value.
			get { return (System.Nullable<System.Guid>)GetValue((int)AccountingPropertyFieldIndex.Uid, false); }
			set	{ SetValue((int)AccountingPropertyFieldIndex.Uid, value); }
		}

		/// <summary>Static class which is used for providing Meta-Data information about the Entity AccountingProperty.</summary>
		protected class AccountingPropertyEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public AccountingPropertyEntityStaticMetaData()
			{
				// No AddNavigatorMetaData calls, so CreateRelationInfoForNavigator has no
				// navigator names to resolve for this entity.
				base.SetEntityCoreInfo("AccountingPropertyEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountingPropertyEntity, typeof(AccountingPropertyEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountingPropertyEntityFactory), false);
			}
		}
	}
}
