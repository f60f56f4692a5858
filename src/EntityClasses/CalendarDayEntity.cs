using System;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>
	/// Entity class which represents the entity 'CalendarDay'.<br/><br/>
	/// That&#39;s what you should use if you want to have a set of persisted CalendarDay objects. Persisted means that the objects which will be contained in the entity are first fetched from the persistent storage (mostly a database) using this entity. TypedLists contain non-persisted objects, they are used as datasources for lists in UI for example, while Entities are used to fetch data from the persistence storage or to persist objects to the persistent storage.
	/// </summary>
	[Serializable]
	public class CalendarDayEntity : CommonEntityBase
	{
		/// <summary>
		/// Built once per type and shared by every instance. GetEntityStaticMetaData hands out this
		/// same object, so nothing instance-specific may be stored on it.
		/// </summary>
		private static CalendarDayEntityStaticMetaData _staticMetaData = new CalendarDayEntityStaticMetaData();
		/// <summary>
		/// Shared relations object exposed through the static Relations property. Every caller gets
		/// this one instance.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CalendarDayRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CalendarDayRelations();
		
		/// <summary>Initializes a new instance of the <see cref="CalendarDayEntity"/> class.</summary>
		public CalendarDayEntity() : base()
		{
			// Passing null for both arguments means no validator and a fresh field set from
			// CreateFields.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CalendarDayEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>This constructor is used for deserialization purposes, for inheritance support in entity inheritance hierarchies.</remarks>
		public CalendarDayEntity(IEntityFields2 fields) : base()
		{
			// If fields is null, InitClassEmpty falls back to CreateFields, so this behaves like
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CalendarDayEntity"/> class using an IValidator instance</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CalendarDayEntity(IValidator validator) : base()
		{
			// A null validator is accepted here and simply leaves the entity without one.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="CalendarDayEntity"/> class.</summary>
		/// <param name="recordId">PK value for CalendarDay which data should be fetched into this CalendarDay object</param>
		public CalendarDayEntity(System.Int32 recordId) : this(recordId, null) {}

		/// <summary>Initializes a new instance of the <see cref="CalendarDayEntity"/> class</summary>
		/// <param name="recordId">PK value for CalendarDay which data should be fetched into this CalendarDay object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public CalendarDayEntity(System.Int32 recordId, IValidator validator) 
		{
			// Initialization must run first: RecordId is written into Fields, which exist only
			// after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only assigns the key value. Nothing in this constructor reads from the database, so
			// the other fields keep their defaults until a fetch fills them.
			RecordId = recordId;
		}

		/// <summary> CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CalendarDayEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Returns the current EntityStaticMetaDataBase object, with the type meta-data based on the type of the current instance
		/// for instance-based methods which need to retrieve meta-data but can't use the static attribute based reflection
		/// code path which uses the type reflection.</summary>
		/// <returns>the static meta-data object belonging to the actual type of this instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, not a per-instance copy.
			return _staticMetaData;
		}


		/// <summary>
		/// Runs after Fields and Validator are set, so injected members and the completion hook see
		/// a fully set up field set.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty.</summary>
		/// <param name="validator">The validator object for this CalendarDayEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Hook raised before Fields exist. Handlers must not read or write field values here.
			OnInitializing();

			// Fields from a caller, such as deserialization or an inheritance hierarchy, are kept
			// as given. Only a null gets a new, empty set.
			Fields = fields ?? CreateFields();
			// Assigned even when null, which clears any validator instead of keeping one.
			Validator = validator;
			InitClassMembers();


			// Raised last, once fields, validator and injected members are all in place.
			OnInitialized();
		}


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CalendarDayRelations Relations { get { return _relationsFactory; } }

		/// <summary>The CalendarDate property of the Entity CalendarDay<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CalendarDay"."CalendarDate".<br/>Table field type characteristics (type, precision, scale, length): Date, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.DateTime CalendarDate
		{
			// Passing true asks for the type's default when the stored value is null. This makes
			// the cast to the non-nullable DateTime succeed, for example on a new entity.
			get { return (System.DateTime)GetValue((int)CalendarDayFieldIndex.CalendarDate, true); }
			set { SetValue((int)CalendarDayFieldIndex.CalendarDate, value); }
		}
		/// <summary>The ChangeCtr property of the Entity CalendarDay<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CalendarDay"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter: the value is written by the database as a row-version stamp and only read
			// back here.
			get { return (System.Byte[])GetValue((int)CalendarDayFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsWorkingDay property of the Entity CalendarDay<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CalendarDay"."IsWorkingDay".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean IsWorkingDay
		{
			// Defaults to false when no value is set, because the default is requested instead of
			// a null.
			get { return (System.Boolean)GetValue((int)CalendarDayFieldIndex.IsWorkingDay, true); }
			set { SetValue((int)CalendarDayFieldIndex.IsWorkingDay, value); }
		}
		/// <summary>The RecordId property of the Entity CalendarDay<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CalendarDay"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
		public virtual System.Int32 RecordId
		{
			// Defaults to 0 on a new entity until a value is set or fetched.
			get { return (System.Int32)GetValue((int)CalendarDayFieldIndex.RecordId, true); }
			set { SetValue((int)CalendarDayFieldIndex.RecordId, value); }
		}

		/// <summary>Represents the entity class meta data of the CalendarDayEntity instance.</summary>
		protected class CalendarDayEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>Initializes a new instance of the <see cref="CalendarDayEntityStaticMetaData"/> class.</summary>
			public CalendarDayEntityStaticMetaData()
			{
				// The name and the EntityType value registered here must match the factory and the
				// type enum, or the runtime cannot map this class.
				SetEntityCoreInfo("CalendarDayEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CalendarDayEntity, typeof(CalendarDayEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CalendarDayEntityFactory), false);
			}
		}
	}
}
