using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Enums;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'CompanyDefaultForm'.<br/><br/>
	/// </summary>
	[Serializable]
	public class CompanyDefaultFormEntity : CommonEntityBase, ICompanyDefaultForm
	{
		#region Explicit property implementations
		CompanyDefaultFormType ICompanyDefaultForm.FormType
		{
			// As with the allocation type, the int is cast to the enum without validation.
			get { return (CompanyDefaultFormType) FormType; }
			set { FormType = (int) value; }
		}

		string ICompanyDefaultForm.FormName
		{
			// Passes straight through to FormName, which maps to NVarChar(250) and is not
			// nullable.
			get { return FormName; }
			set { FormName = value; }
		}

		#endregion

		private static CompanyDefaultFormEntityStaticMetaData _staticMetaData = new CompanyDefaultFormEntityStaticMetaData();
		private static CompanyDefaultFormRelations _relationsFactory = new CompanyDefaultFormRelations();

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class CompanyDefaultFormEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public CompanyDefaultFormEntityStaticMetaData()
			{
				// No navigators are registered, so this entity has no related-entity properties or
				// prefetch paths.
				SetEntityCoreInfo("CompanyDefaultFormEntity", InheritanceHierarchyType.None, false, (int)EntityType.CompanyDefaultFormEntity, typeof(CompanyDefaultFormEntity), typeof(CompanyDefaultFormEntityFactory), false);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultFormEntity"/> class.</summary>
		public CompanyDefaultFormEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CompanyDefaultFormEntity"/> class.</summary>
		/// <param name="fields">Fields of this entity</param>
		public CompanyDefaultFormEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CompanyDefaultFormEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this CompanyDefaultFormEntity</param>
		public CompanyDefaultFormEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <param name="recordId">PK value for CompanyDefaultForm which data should be fetched into this CompanyDefaultForm object</param>
		public CompanyDefaultFormEntity(int recordId) : this(recordId, null)
		{
		}

		/// <param name="recordId">PK value for CompanyDefaultForm which data should be fetched into this CompanyDefaultForm object</param>
		/// <param name="validator">The custom validator object for this CompanyDefaultFormEntity</param>
		public CompanyDefaultFormEntity(int recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// The key is set on an empty entity; loading the row is left to the caller.
			this.RecordId = recordId;
		}
		
		/// <summary>Private constructor, for (de)serialization</summary>
		protected CompanyDefaultFormEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}

		/// <summary>Gets the EntityStaticMetaDataBase instance with metadata for this entity, used by base classes.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CompanyDefaultFormEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// A null fields argument gets a fresh field set from CreateFields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Property Definition
		#region ICompanyDefaultForm Members

		/// <summary> The ChangeCtr property of the Entity CompanyDefaultForm<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultForm"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): True, True</remarks>
		public virtual byte[] ChangeCtr
		{
			// The database maintains this timestamp; with no setter, code cannot change the value
			// the concurrency check compares.
			get { return (byte[])GetValue((int)CompanyDefaultFormFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The FormName property of the Entity CompanyDefaultForm<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultForm"."FormName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 250.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual string FormName
		{
			get { return (string)GetValue((int)CompanyDefaultFormFieldIndex.FormName, true); }
			set	{ SetValue((int)CompanyDefaultFormFieldIndex.FormName, value); }
		}

		/// <summary> The FormType property of the Entity CompanyDefaultForm<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultForm"."FormType".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, False</remarks>
		public virtual int FormType
		{
			get { return (int)GetValue((int)CompanyDefaultFormFieldIndex.FormType, true); }
			set	{ SetValue((int)CompanyDefaultFormFieldIndex.FormType, value); }
		}

		/// <summary> The RecordId property of the Entity CompanyDefaultForm<br/><br/></summary>
		/// <remarks>Mapped on  table field: "CompanyDefaultForm"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): False, True</remarks>
		public virtual int RecordId
		{
			get { return (int)GetValue((int)CompanyDefaultFormFieldIndex.RecordId, true); }
			// RecordId is marked read-only in the table, so the setter is meant for keying an
			// entity, not for changing a stored row's key.
			set	{ SetValue((int)CompanyDefaultFormFieldIndex.RecordId, value); }
		}

		#endregion

		#endregion

		#region Custom Entity code

		#endregion
		
		#region Navigators/Relations (0)		

		/// <summary>Gets the RelationFactory instance which holds and creates the IEntityRelation implementation objects for instances of this entity.</summary>
		public static new CompanyDefaultFormRelations Relations { get { return _relationsFactory; } }
		#endregion
	}
}
