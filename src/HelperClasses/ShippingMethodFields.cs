using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity ShippingMethodEntity
	/// </summary>
	public class ShippingMethodFields
	{
		/// <summary>Creates a new ShippingMethodEntity.ChangeCtr field instance.</summary>
		public static EntityField2 ChangeCtr
		{
			// ShippingMethod is a small lookup entity. SaleQuoteTemplate refers to it through
			// ShippingMethodId.
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ShippingMethodFieldIndex.ChangeCtr); }
		}

		/// <summary>Creates a new ShippingMethodEntity.Description field instance.</summary>
		public static EntityField2 Description
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ShippingMethodFieldIndex.Description); }
		}

		/// <summary>Creates a new ShippingMethodEntity.RecordId field instance.</summary>
		public static EntityField2 RecordId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateField2(ShippingMethodFieldIndex.RecordId); }
		}

	}
}
