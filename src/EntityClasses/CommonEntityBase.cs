namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    using VALNEVIK.Brivodex.API.Core;
    using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
    using VALNEVIK.Brivodex.Utilities;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Runtime = System.Runtime.Serialization;
    // __LLBLGENPRO_USER_CODE_REGION_END

    /// <summary>
    /// Base class for all entities
    /// </summary>
    [Serializable]
    public abstract class CommonEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2, INotifyObjectPropertyChanged
        , IEntity, IRowVersion, IEquatable<IDomainObject>, ICloneable
    {
        #region LLBLGen
        /// <summary>
        /// Set on every entity initialisation: the library's built-in field validation is skipped
        /// for all entities, as this setting is static.
        /// </summary>
        protected override void OnInitialized()
        {
            EntityCore<IEntityFields2>.BuildInValidationBypassMode = BuildInValidationBypass.AlwaysBypass;
            base.OnInitialized();
        }
        #endregion

        #region Object changed event
        public event PropertyChangedEventHandler ObjectPropertyChanged;

        /// <summary>
        /// The base notification runs first, so library listeners see the change before
        /// ObjectPropertyChanged subscribers.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            ObjectPropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>
        /// A new concurrency predicate factory per entity; saves can use it to match the ChangeCtr
        /// row version.
        /// </summary>
        protected override IConcurrencyPredicateFactory CreateConcurrencyPredicateFactory() => new ConcurrencyPredicate();

        /// <summary>
        /// The stamp is written before the base save hook so that the new LastModified value is
        /// part of the saved fields.
        /// </summary>
        protected override void OnBeforeEntitySave()
        {
            UpdateLastModifiedDate(this);
            base.OnBeforeEntitySave();
        }

        /// <summary>
        /// Works on any entity; one without a "LastModified" field gets an index below zero and is
        /// left unchanged.
        /// </summary>
        public static void UpdateLastModifiedDate(IEntity2 entity)
        {
            var lastModifiedFieldIndex = entity.Fields.GetFieldIndex("LastModified");
            if (lastModifiedFieldIndex >= 0)
            {
                // Time taken from DateUtility.NowForServices, not DateTime.Now, so every entity is
                // stamped on the same clock.
                var now = DateUtility.NowForServices();
                entity.SetNewFieldValue(lastModifiedFieldIndex, now);
            }
        }

        #region IEntity
        [Runtime::IgnoreDataMember]
        [XmlIgnore]
        int IEntity.Id => (int)(Fields["RecordId"]?.CurrentValue ?? 0);
        #endregion

        #region IRowVersion
        [Runtime::IgnoreDataMember]
        [XmlIgnore]
        byte[] IRowVersion.ChangeCtr
        {
            get => (byte[])Fields["ChangeCtr"]?.CurrentValue;
            // The row version is read-only to callers; any assignment throws.
            set => throw new NotSupportedException("ChangeCtr cannot be changed.");
        }
        #endregion

        #region IEquatable
        bool IEquatable<IDomainObject>.Equals(IDomainObject other)
        {
            throw new NotSupportedException();
        }
        #endregion

        #region ICloneable
        object ICloneable.Clone()
        {
            // Cloning goes through XML: the copy is made by writing this entity out and reading it
            // into a new instance from the same factory.
            this.WriteXml(out var xml);

            var clone = (IEntity2)CreateEntityFactory().Create();

            clone.ReadXml(xml);

            return clone;
        }
        #endregion
        #region Class Constructors

        /// <summary>
        /// For deserialization
        /// </summary>
        protected CommonEntityBase()
        {
            // Do nothing
        }

        /// <inheritdoc />
        /// <summary>
        /// For deserialization
        /// </summary>
        protected CommonEntityBase(Runtime::SerializationInfo info, Runtime::StreamingContext context)
            : base(info, context)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        #endregion

        #region LLBLGEN VERBATIM


        /// <summary>
        /// Creates the collection only on first call and stores it through the ref argument; later
        /// calls return the same instance.
        /// </summary>
        protected EntityCollection<T> GetOrCreateEntityCollection<T, TFactory>(string navigatorName, 
            bool setContainingEntityInfo, bool forMN, ref EntityCollection<T> destination)
            where T : EntityBase2, IEntity2
        {
            if(destination == null)
            {
                destination = new VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<T>(EntityFactoryCache2.GetEntityFactory(typeof(TFactory)));
                // M:N collections are flagged and get no containing-entity info; only 1:n
                // collections are tied back to their owner.
                if(forMN)
                {
                    destination.IsForMN = true;
                }
                else if(setContainingEntityInfo)
                {
                    destination.SetContainingEntityInfo(this, navigatorName);
                }
                // The new collection takes the entity's context as it is at creation; a later
                // change of context is not copied to it.
                destination.ActiveContext = this.ActiveContext;
            }
            return destination;
        }


        /// <summary>Returns the inheritance info provider instance of the project this entity instance is located in.</summary>
        protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
        {
            return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance(); ;
        }



        /// <summary>Creates the type default value provider for this entity instance. Default implementation returns the singleton instance</summary>
        protected override ITypeDefaultValue CreateTypeDefaultValueProvider() { return new VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TypeDefaultValue(); }

        /// <summary>Creates a new instance of an EntityCollection of the type passed in</summary>
        /// <typeparam name="T">EntityType from which the entity collection instance should be created</typeparam>
        protected override IEntityCollection2 CreateEntityCollectionForType<T>() { return CreateEntityCollection<T>(); }

        /// <summary>Creates a new instance of an EntityCollection of the type passed in with a ready to be used EntityFactory instance</summary>
        /// <typeparam name="T">EntityType from which the entity collection instance should be created</typeparam>
        protected static EntityCollection<T> CreateEntityCollection<T>() where T : EntityBase2, IEntity2
        {
            return new VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<T>(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EntityFactoryFactory.GetFactory(typeof(T)));
        }
        /// <summary>Returns the Enum type necessary to convert an enum value to an EntityType enum value.</summary>
        protected override System.Type LLBLGenProEntityTypeEnumType { get { return typeof(EntityType); } }
        #endregion

    }
}
