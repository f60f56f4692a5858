using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'UserPrintFormsUsed'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class UserPrintFormsUsedEntity : CommonEntityBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END

    
		private static UserPrintFormsUsedEntityStaticMetaData _staticMetaData = new UserPrintFormsUsedEntityStaticMetaData();
		/// <summary>
		/// A shared relations factory. This entity registers no navigators, so it has no User
		/// property and exposes no prefetch path.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPrintFormsUsedRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPrintFormsUsedRelations();

		/// <inheritdoc />
		public UserPrintFormsUsedEntity()
		{
			// A new, empty entity with a freshly created field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <inheritdoc />
		public UserPrintFormsUsedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The passed field set is used as is, keeping its existing values and states.
			InitClassEmpty(null, fields);
		}
		
		/// <inheritdoc />
		public UserPrintFormsUsedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

        /// <inheritdoc />
		public UserPrintFormsUsedEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

        /// <inheritdoc />
		public UserPrintFormsUsedEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before RecordId is written, so initialization comes first.
			InitClassEmpty(validator, null);
			// This only sets the key value in memory and loads nothing from the database.
			RecordId = recordId;
		}

		/// <inheritdoc />
		protected UserPrintFormsUsedEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns the static meta-data singleton instance.</summary>
		/// <returns>A single instance of the entity meta data</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData;}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before the user-code region and the completion hook.
			PerformDependencyInjection();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
            // __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UserPrintFormsUsedEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// This hook runs before Fields is assigned, so overrides must not touch field values.
			OnInitializing();
			// A null argument gives a new field set. Otherwise the caller's fields are adopted.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
			OnInitialized();
		}
		
		/// <summary>The relations factory for this entity.</summary>
		public new static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.UserPrintFormsUsedRelations Relations { get { return _relationsFactory; } }

        #region Custom Entity code
        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
        #endregion

		#region Included code
		// __LLBLGENPRO_USER_CODE_REGION_START IncludedCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

        #region Class Property Declarations

		/// <summary> Gets the value of the TypedEntity's field ChangeCtr<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr 
		{ 
			// Read-only here. No setter exists in this class.
			get { return (System.Byte[])GetValue((int)UserPrintFormsUsedFieldIndex.ChangeCtr, true); }
		}
		/// <summary> Gets / sets the value of the TypedEntity's field OSIndex<br/><br/></summary>
		public virtual System.Int16 Osindex 
		{ 
			// Osindex, PrintFormIndex and PrintFormUsed are Int16. Values outside -32768..32767
			// cannot be assigned, and the cast fails if the stored value is not a short.
			get { return (System.Int16)GetValue((int)UserPrintFormsUsedFieldIndex.Osindex, true); }
			set { SetValue((int)UserPrintFormsUsedFieldIndex.Osindex, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PrintFormIndex<br/><br/></summary>
		public virtual System.Int16 PrintFormIndex 
		{ 
			get { return (System.Int16)GetValue((int)UserPrintFormsUsedFieldIndex.PrintFormIndex, true); }
			set { SetValue((int)UserPrintFormsUsedFieldIndex.PrintFormIndex, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field PrintFormUsed<br/><br/></summary>
		public virtual System.Int16 PrintFormUsed 
		{ 
			get { return (System.Int16)GetValue((int)UserPrintFormsUsedFieldIndex.PrintFormUsed, true); }
			set { SetValue((int)UserPrintFormsUsedFieldIndex.PrintFormUsed, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field RecordId<br/><br/></summary>
		public virtual System.Int32 RecordId 
		{ 
			get { return (System.Int32)GetValue((int)UserPrintFormsUsedFieldIndex.RecordId, true); }
			set { SetValue((int)UserPrintFormsUsedFieldIndex.RecordId, value); }		
		}
		/// <summary> Gets / sets the value of the TypedEntity's field UserRecordId<br/><br/></summary>
		public virtual System.Int32 UserRecordId 
		{ 
			// This is a plain integer field. Unlike the other two entities, no navigator is
			// registered on it, so setting it does not link or load a User.
			get { return (System.Int32)GetValue((int)UserPrintFormsUsedFieldIndex.UserRecordId, true); }
			set { SetValue((int)UserPrintFormsUsedFieldIndex.UserRecordId, value); }		
		}
 
		#endregion

		#region Static meta data

		#pragma warning disable format
		#pragma warning disable IDE1006 // Naming Styles

			/// <summary>Returns the lightweight, static metadata for this entity type.</summary>
			protected class UserPrintFormsUsedEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
			{
				public UserPrintFormsUsedEntityStaticMetaData()
				{
					// Only the core info is registered, with no AddNavigatorMetaData call, so this
					// entity has no related-entity navigation.
					SetEntityCoreInfo("UserPrintFormsUsedEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.UserPrintFormsUsedEntity, typeof(UserPrintFormsUsedEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.UserPrintFormsUsedEntityFactory), false);
				}
			}
		#pragma warning restore IDE1006 // Naming Styles
		#pragma warning restore format

		#endregion
	}
}
