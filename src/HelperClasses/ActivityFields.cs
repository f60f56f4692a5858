using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity ActivityEntity</summary>
	public class ActivityFields
	{
		/// <summary>Creates a new ActivityEntity.ChangeCtrField instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.ChangeCtr); }}
		/// <summary>Creates a new ActivityEntity.ChargeableField instance</summary>
		public static EntityField2 Chargeable { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Chargeable); }}
		/// <summary>Creates a new ActivityEntity.DescriptionField instance</summary>
		public static EntityField2 Description { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Description); }}
		/// <summary>Creates a new ActivityEntity.IdentifierField instance</summary>
		public static EntityField2 Identifier { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Identifier); }}
		/// <summary>Creates a new ActivityEntity.IncomeAccountIdField instance</summary>
		public static EntityField2 IncomeAccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.IncomeAccountId); }}
		/// <summary>Creates a new ActivityEntity.IsVisibleField instance</summary>
		public static EntityField2 IsVisible { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.IsVisible); }}
		/// <summary>Creates a new ActivityEntity.LastModifiedField instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.LastModified); }}
		/// <summary>Creates a new ActivityEntity.NameField instance</summary>
		public static EntityField2 Name { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Name); }}
		/// <summary>Creates a new ActivityEntity.RateField instance</summary>
		public static EntityField2 Rate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Rate); }}
		/// <summary>Creates a new ActivityEntity.RateToUseField instance</summary>
		public static EntityField2 RateToUse { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.RateToUse); }}
		/// <summary>Creates a new ActivityEntity.RecordIdField instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.RecordId); }}
		/// <summary>Creates a new ActivityEntity.SoldTaxCodeIdField instance</summary>
		public static EntityField2 SoldTaxCodeId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.SoldTaxCodeId); }}
		/// <summary>Creates a new ActivityEntity.UidField instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.Uid); }}
		/// <summary>Creates a new ActivityEntity.UnitDescriptionField instance</summary>
		public static EntityField2 UnitDescription { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.UnitDescription); }}
		/// <summary>Creates a new ActivityEntity.UnitTypeField instance</summary>
		public static EntityField2 UnitType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.UnitType); }}
		/// <summary>Creates a new ActivityEntity.UseDescriptionOnSalesField instance</summary>
		public static EntityField2 UseDescriptionOnSales { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ActivityFieldIndex.UseDescriptionOnSales); }}
	}
}
