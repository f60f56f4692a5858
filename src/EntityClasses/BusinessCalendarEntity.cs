using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BusinessCalendar'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class BusinessCalendarEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by every BusinessCalendarEntity and is returned for each
		/// of them by GetEntityStaticMetaData.
		/// </summary>
		private static BusinessCalendarEntityStaticMetaData _staticMetaData = new BusinessCalendarEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessCalendarRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessCalendarRelations();

		/// <summary>Static CTor for setting up custom entity type and managed field/property setup.</summary>
		static BusinessCalendarEntity()
		{
		}
		/// <summary> CTor</summary>
		public BusinessCalendarEntity() : base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BusinessCalendarEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Because fields is not null here, InitClassEmpty keeps it instead of calling
			// CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BusinessCalendarEntity</param>
		public BusinessCalendarEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		public BusinessCalendarEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		public BusinessCalendarEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: base()
		{
			// Fields are created before RecordId is assigned, because the setter writes through
			// SetValue into them.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}


		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected BusinessCalendarEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the type of the Entity Static MetaData object.</summary>
		/// <returns>The type of the Static Meta Data object for this instance.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// The order is OnInitializing, then fields, then validator, then injection, then
		/// OnInitialized. Moving a step changes what each hook can see.
		/// </summary>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
		
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessCalendarRelations Relations { get { return _relationsFactory; } }

		/// <summary> The ChangeCtr property of the Entity BusinessCalendar<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so it cannot be set through this property.
			get { return (byte[])GetValue((int)BusinessCalendarFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Holidays property of the Entity BusinessCalendar<br/><br/></summary>
		public virtual byte[] Holidays
		{
			// Holidays is returned as the raw byte array. This class does not interpret its
			// contents.
			get { return (byte[])GetValue((int)BusinessCalendarFieldIndex.Holidays, true); }
			set { SetValue((int)BusinessCalendarFieldIndex.Holidays, value); }
		}

		/// <summary> The ImpDatesAlphaFileRecordId property of the Entity BusinessCalendar<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ImpDatesAlphaFileRecordId
		{
			// This is the only property read with false as the second GetValue argument, and its
			// type is nullable, so it can return null instead of an int.
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessCalendarFieldIndex.ImpDatesAlphaFileRecordId, false); }
			set { SetValue((int)BusinessCalendarFieldIndex.ImpDatesAlphaFileRecordId, value); }
		}

		/// <summary> The RecordId property of the Entity BusinessCalendar<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)BusinessCalendarFieldIndex.RecordId, true); }
			set { SetValue((int)BusinessCalendarFieldIndex.RecordId, value); }
		}

		/// <summary> The Year property of the Entity BusinessCalendar<br/><br/></summary>
		public virtual System.Int16 Year
		{
			// Year is a 16-bit integer, so it holds values from -32768 to 32767.
			get { return (System.Int16)GetValue((int)BusinessCalendarFieldIndex.Year, true); }
			set { SetValue((int)BusinessCalendarFieldIndex.Year, value); }
		}
		#endregion


		/// <summary>The meta-data information class for the entity.</summary>
		protected class BusinessCalendarEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public BusinessCalendarEntityStaticMetaData()
			{
				// The name, the EntityType value, the entity type and the factory type must all
				// refer to BusinessCalendarEntity for the runtime to create and identify this
				// class correctly.
				base.SetEntityCoreInfo("BusinessCalendarEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessCalendarEntity, typeof(BusinessCalendarEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessCalendarEntityFactory), false);
			}
		}
	}
}
