namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'CompanyInfo'.<br/><br/></summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[global::System.Serializable]
	public class CompanyInfoEntity : CommonEntityBase
	{
		/// <summary>
		/// Static metadata shared by all instances; this entity registers no navigators, so it
		/// cannot be prefetched from here.
		/// </summary>
		private static CompanyInfoEntityStaticMetaData _staticMetaData = new CompanyInfoEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyInfoRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyInfoRelations();

		/// <summary>Initializes a new instance of the <see cref="CompanyInfoEntity"/> class.</summary>
		public CompanyInfoEntity()
		{
			// Every public constructor funnels through InitClassEmpty so the init hooks run in the
			// same order whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyInfoEntity"/> class.</summary>
		/// <param name="fields">Fields object which is to be used for initialization</param>
		public CompanyInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to CreateFields, which gives the same result as
			// the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyInfoEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CompanyInfoEntity</param>
		public CompanyInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}		
		
		/// <summary>Initializes a new instance of the <see cref="CompanyInfoEntity"/> class.</summary>
		/// <param name="recordId">PK value for CompanyInfo which data should be fetched into this CompanyInfo object</param>
		public CompanyInfoEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="CompanyInfoEntity"/> class.</summary>
		/// <param name="recordId">PK value for CompanyInfo which data should be fetched into this CompanyInfo object</param>
		/// <param name="validator">The custom validator object for this CompanyInfoEntity</param>
		public CompanyInfoEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is assigned, because SetValue writes into the
			// field set InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// Only the key is set; nothing here loads the company row.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance","CA1822:MarkMembersAsStatic",Justification="Method used for VS designer serialization")]
		protected CompanyInfoEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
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
			// Passed-in fields are used as given rather than copied, so the caller and this entity
			// share one field set.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

		
			// OnInitialized fires after fields, validator and injection are set, so it is the
			// first hook where field access is valid.
			OnInitialized();
		}

		/// <summary>Gets the relations object holding all relations of this entity with other entity classes.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanyInfoRelations Relations { get { return _relationsFactory; } }
		/// <summary>The Abn property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."ABN"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Abn
		{
			// Maps to the column "ABN", not "Abn"; column names are fixed by the mapping, not by
			// the property name. The value is nullable, at most 20 characters.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Abn, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Abn, value); }
		}

		/// <summary>The Abnbranch property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."ABNBranch"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Abnbranch
		{
			// Maps to "ABNBranch", with a maximum length of 3 characters; longer values are
			// refused by the database on save.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Abnbranch, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Abnbranch, value); }
		}

		/// <summary>The Address property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."Address"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Address
		{
			// Nullable, at most 100 characters; this is the street address, kept separate from
			// PostalAddress below.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Address, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Address, value); }
		}

		/// <summary>The Anzsiccode property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."ANZSICCode"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Anzsiccode
		{
			// Maps to "ANZSICCode"; nullable, at most 20 characters, and no format is checked
			// here.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Anzsiccode, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Anzsiccode, value); }
		}

		/// <summary>The BusinessEntityType property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."BusinessEntityType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> BusinessEntityType
		{
			// Read without a default, so an unset column comes back as null rather than 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanyInfoFieldIndex.BusinessEntityType, false);}
			set	{ SetValue((int)CompanyInfoFieldIndex.BusinessEntityType, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false. This property is IEntityFieldCore.IsReadOnly() == true.</remarks>
		public virtual byte[] ChangeCtr
		{
			// Read-only 8-byte timestamp kept by the database; there is no setter.
			get { return (byte[])GetValue((int)CompanyInfoFieldIndex.ChangeCtr, true);}
		}

		/// <summary>The ClientCode property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."ClientCode"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ClientCode
		{
			// Nullable, at most 20 characters; nothing in this class checks the value or enforces
			// uniqueness.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.ClientCode, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.ClientCode, value); }
		}

		/// <summary>The CompanyName property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."CompanyName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CompanyName
		{
			// CompanyName is the only required text column in this entity, so an insert without it
			// is refused; at most 50 characters.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.CompanyName, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.CompanyName, value); }
		}

		/// <summary>The CompanyNumber property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."CompanyNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompanyNumber
		{
			// Nullable, at most 50 characters; it is stored apart from Abn and TaxNumber, with
			// nothing here linking them.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.CompanyNumber, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.CompanyNumber, value); }
		}

		/// <summary>The Email property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."Email"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Email
		{
			// Nullable, at most 50 characters; the format is not validated in this class.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Email, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Email, value); }
		}

		/// <summary>The Fax property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."Fax"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Fax
		{
			// Nullable, at most 20 characters, stored as free text.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Fax, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Fax, value); }
		}

		/// <summary>The MpspayeeNumber property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."MPSPayeeNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String MpspayeeNumber
		{
			// Maps to "MPSPayeeNumber"; nullable, at most 20 characters.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.MpspayeeNumber, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.MpspayeeNumber, value); }
		}

		/// <summary>The Phone property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."Phone"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Phone
		{
			// Nullable, at most 20 characters, stored as free text.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Phone, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Phone, value); }
		}

		/// <summary>The PostalAddress property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."PostalAddress"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PostalAddress
		{
			// Nullable, at most 100 characters; it is independent of Address, and nothing here
			// copies one into the other.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.PostalAddress, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.PostalAddress, value); }
		}

		/// <summary>The RecordId property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// Identity primary key, so for a new entity its value is only meaningful after a save.
			get { return (System.Int32)GetValue((int)CompanyInfoFieldIndex.RecordId, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxNumber property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."TaxNumber"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 30.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TaxNumber
		{
			// Nullable, at most 30 characters, which is longer than the 20 allowed for Abn.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.TaxNumber, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.TaxNumber, value); }
		}

		/// <summary>The TradingName property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."TradingName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String TradingName
		{
			// Nullable, at most 50 characters, whereas CompanyName is required.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.TradingName, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.TradingName, value); }
		}

		/// <summary>The Website property of the Entity CompanyInfo<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyInfo"."WebSite"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Website
		{
			// The property is Website but the mapped column is "WebSite"; nullable, at most 50
			// characters.
			get { return (System.String)GetValue((int)CompanyInfoFieldIndex.Website, true);}
			set	{ SetValue((int)CompanyInfoFieldIndex.Website, value); }
		}

		#region Class Property Declarations
		/// <summary>Represents the static meta-data for this Entity</summary>
		protected class CompanyInfoEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public CompanyInfoEntityStaticMetaData()
			{
				// The name, EntityType value and factory type must agree, or the runtime builds
				// this entity with the wrong factory.
				base.SetEntityCoreInfo("CompanyInfoEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyInfoEntity, typeof(CompanyInfoEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyInfoEntityFactory), false);
			}
		}
		#endregion
	}
}
