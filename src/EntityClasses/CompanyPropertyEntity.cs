using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CompanyProperty'.<br/><br/></summary>
	[Serializable]
	public class CompanyPropertyEntity : CommonEntityBase
	{
		/// <summary>
		/// One metadata instance is shared by all instances of this entity, as is the relations
		/// object below.
		/// </summary>
		private static CompanyPropertyEntityStaticMetaData _staticMetaData = new CompanyPropertyEntityStaticMetaData();
		private static CompanyPropertyRelations _relationsFactory = new CompanyPropertyRelations();

		/// <summary>Static CTor.</summary>
		static CompanyPropertyEntity()
		{
		}


		/// <summary> CTor</summary>
		public CompanyPropertyEntity()
		{
			// Every constructor except deserialization goes through InitClassEmpty, so
			// initialization hooks run the same way no matter how the entity is made.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CompanyPropertyEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CompanyPropertyEntity</param>
		public CompanyPropertyEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CompanyProperty which data should be fetched into this CompanyProperty object</param>
		public CompanyPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for CompanyProperty which data should be fetched into this CompanyProperty object</param>
		/// <param name="validator">The custom validator object for this CompanyPropertyEntity</param>
		public CompanyPropertyEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Setting the key after InitClassEmpty ensures the fields exist; this only sets the
			// value and does not fetch the row, which the caller must load through an adapter.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		protected CompanyPropertyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static meta data for this entity type.</summary>
		/// <returns>The static meta data singleton</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }


		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set so that injected
			// members can rely on both.
			this.PerformDependencyInjection();

			// Partial-class extensions hook in here once injection has finished.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class, using the passed in instance of ValidatorBase (or null). Used from within the constructors.</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides of it must not read or write
			// any property.
			OnInitializing();

			// Passed-in fields are used as they are, so a caller handing in a field set from
			// another entity shares it rather than getting a fresh one.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();

			// OnInitialized runs last, after fields, validator and injection are all in place.
			OnInitialized();
		}

				/// <summary>Gets the singleton of the Relations object which has the functionality to resolve the relations for this entity.</summary>
		public static CompanyPropertyRelations Relations => _relationsFactory;

				/// <summary>The ChangeCtr property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ChangeCtr".</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only here: the change counter is set by the database, and code writes it only
			// through the fields collection, never through this property.
			get { return (byte[])GetValue((int)CompanyPropertyFieldIndex.ChangeCtr, true); }
		}


				/// <summary>The Name property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."Name".<br/>Table field type characteristics (type, precision, scale, length): CHAR, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual string Name
		{
			// The column is fixed-width CHAR(128), so a stored name may come back padded with
			// trailing spaces; compare trimmed values.
			get { return (string)GetValue((int)CompanyPropertyFieldIndex.Name, true); }
			set { SetValue((int)CompanyPropertyFieldIndex.Name, value); }
		}


				/// <summary>The RecordId property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual int RecordId
		{
			// The primary key is not an identity column, so the caller must assign a unique
			// RecordId before saving a new record.
			get { return (int)GetValue((int)CompanyPropertyFieldIndex.RecordId, true); }
			set { SetValue((int)CompanyPropertyFieldIndex.RecordId, value); }
		}


				/// <summary>The Type property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."Type".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual int Type
		{
			// The type code and the typed value columns are separate; nothing in this class
			// enforces that exactly one Value column is filled or that it matches Type.
			get { return (int)GetValue((int)CompanyPropertyFieldIndex.Type, true); }
			set { SetValue((int)CompanyPropertyFieldIndex.Type, value); }
		}


				/// <summary>The ValueBool property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueBool".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Boolean> ValueBool
		{
			// The value getters pass false to GetValue, unlike Name and ValueString, so an unset
			// column comes back as null rather than a type default.
			get { return (Nullable<System.Boolean>)GetValue((int)CompanyPropertyFieldIndex.ValueBool, false); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueBool, value); }
		}


				/// <summary>The ValueDateTime property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueDateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.DateTime> ValueDateTime
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CompanyPropertyFieldIndex.ValueDateTime, false); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueDateTime, value); }
		}


				/// <summary>The ValueFloat property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueFloat".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Double> ValueFloat
		{
			get { return (Nullable<System.Double>)GetValue((int)CompanyPropertyFieldIndex.ValueFloat, false); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueFloat, value); }
		}


				/// <summary>The ValueInt property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueInt".<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> ValueInt
		{
			// A nullable int is used because the column allows null even though it is INT, so a
			// missing number reads as null rather than 0.
			get { return (Nullable<System.Int32>)GetValue((int)CompanyPropertyFieldIndex.ValueInt, false); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueInt, value); }
		}


				/// <summary>The ValueLong property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueLong".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int64> ValueLong
		{
			get { return (Nullable<System.Int64>)GetValue((int)CompanyPropertyFieldIndex.ValueLong, false); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueLong, value); }
		}


				/// <summary>The ValueString property of the Entity CompanyProperty<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyProperty"."ValueString".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual string ValueString
		{
			// Returns null when the column is null; the length cap of 256 is on the column, and
			// this setter does not check it.
			get { return (string)GetValue((int)CompanyPropertyFieldIndex.ValueString, true); }
			set { SetValue((int)CompanyPropertyFieldIndex.ValueString, value); }
		}

		/// <summary>Models the structure of the EntityType, field and relation meta data in a singleton. Used by queries to determine field names of involved entities / entity types</summary>
		protected class CompanyPropertyEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public CompanyPropertyEntityStaticMetaData()
			{
				// The factory type given here is what the runtime uses to create instances when
				// fetching, so it must stay in step with this class.
				SetEntityCoreInfo("CompanyPropertyEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPropertyEntity, typeof(CompanyPropertyEntity), typeof(CompanyPropertyEntityFactory), false);
			}
		}
	}
}
