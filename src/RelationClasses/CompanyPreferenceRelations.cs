///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CompanyPreference. </summary>
	public class CompanyPreferenceRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and CompanySendEmailProfileEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultSendEmailProfileId - CompanySendEmailProfile.RecordId</summary>
		public virtual IEntityRelation CompanySendEmailProfileEntityUsingDefaultSendEmailProfileId
		{
			// CompanyPreference holds the foreign key, so the flag is false. The array lists
			// CompanySendEmailProfile.RecordId first because the key side always comes first,
			// which is the reverse of the order in the summary.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "CompanySendEmailProfile", false,  new[] { CompanySendEmailProfileFields.RecordId, CompanyPreferenceFields.DefaultSendEmailProfileId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and PriceLevelEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultCustomerPriceLevelId - PriceLevel.RecordId</summary>
		public virtual IEntityRelation PriceLevelEntityUsingDefaultCustomerPriceLevelId
		{
			// CompanyPreference.DefaultCustomerPriceLevelId points at PriceLevel.RecordId. The key
			// field is listed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PriceLevel", false,  new[] { PriceLevelFields.RecordId, CompanyPreferenceFields.DefaultCustomerPriceLevelId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultCustomerFreightTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingDefaultCustomerFreightTaxCodeId
		{
			// Four relations point at TaxCode. Each needs its own navigator name, so the names
			// carry a suffix such as "UsingDefaultCustomerFreight". Two relations with the same
			// name would collide on CompanyPreferenceEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingDefaultCustomerFreight", false,  new[] { TaxCodeFields.RecordId, CompanyPreferenceFields.DefaultCustomerFreightTaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultCustomerTaxStatusTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingDefaultCustomerTaxStatusTaxCodeId
		{
			// This is the customer tax status default. The foreign key is
			// DefaultCustomerTaxStatusTaxCodeId, and TaxCode.RecordId is listed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingDefaultCustomerTaxStatus", false,  new[] { TaxCodeFields.RecordId, CompanyPreferenceFields.DefaultCustomerTaxStatusTaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultSupplierFreightTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingDefaultSupplierFreightTaxCodeId
		{
			// This is the supplier freight default. The name string differs from the customer one
			// only by its prefix, so keep the two distinct.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingDefaultSupplierFreight", false,  new[] { TaxCodeFields.RecordId, CompanyPreferenceFields.DefaultSupplierFreightTaxCodeId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CompanyPreferenceEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields: CompanyPreference.DefaultSupplierTaxStatusTaxCodeId - TaxCode.RecordId</summary>
		public virtual IEntityRelation TaxCodeEntityUsingDefaultSupplierTaxStatusTaxCodeId
		{
			// This is the supplier tax status default. CompanyPreference is the foreign-key side
			// (false).
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxCodeUsingDefaultSupplierTaxStatus", false,  new[] { TaxCodeFields.RecordId, CompanyPreferenceFields.DefaultSupplierTaxStatusTaxCodeId }); }
		}

	}
	

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCompanyPreferenceRelations
	{
		/// <summary>
		/// Each field is created once when the class is first initialized and shared for syncing.
		/// There is one field per relation property above.
		/// </summary>
		internal static readonly IEntityRelation CompanySendEmailProfileEntityUsingDefaultSendEmailProfileIdStatic = new CompanyPreferenceRelations().CompanySendEmailProfileEntityUsingDefaultSendEmailProfileId;
		internal static readonly IEntityRelation PriceLevelEntityUsingDefaultCustomerPriceLevelIdStatic = new CompanyPreferenceRelations().PriceLevelEntityUsingDefaultCustomerPriceLevelId;
		/// <summary>
		/// Each TaxCode relation gets its own field because each one joins on a different
		/// foreign-key column.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingDefaultCustomerFreightTaxCodeIdStatic = new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultCustomerFreightTaxCodeId;
		internal static readonly IEntityRelation TaxCodeEntityUsingDefaultCustomerTaxStatusTaxCodeIdStatic = new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultCustomerTaxStatusTaxCodeId;
		internal static readonly IEntityRelation TaxCodeEntityUsingDefaultSupplierFreightTaxCodeIdStatic = new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultSupplierFreightTaxCodeId;
		/// <summary>
		/// This is the last of the four TaxCode relations. It must stay paired with the property of
		/// the same name.
		/// </summary>
		internal static readonly IEntityRelation TaxCodeEntityUsingDefaultSupplierTaxStatusTaxCodeIdStatic = new CompanyPreferenceRelations().TaxCodeEntityUsingDefaultSupplierTaxStatusTaxCodeId;
	}
}
