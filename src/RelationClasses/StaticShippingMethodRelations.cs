/*
 * Holds, in static read-only fields, each one-to-many relation that ShippingMethodRelations
 * defines from a shipping method to its dependent entities. Callers can then share one relation
 * object instead of reading a getter that calls CreateRelation on every access. Each field is
 * filled by constructing a throwaway ShippingMethodRelations and reading the matching property.
 * Because the class has an explicit static constructor, the initializers run in declaration order
 * just before the class is first used.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get a static reference to all the relations defined on entities in the datasource. Using static access the intellisense can be usefull.</summary>
	internal static class StaticShippingMethodRelations
	{
		/// <summary>
		/// Each relation pairs ShippingMethodFields.RecordId as the primary key side with the
		/// dependent entity's ShippingMethodId field. If any initializer throws, the whole class
		/// fails to initialize, and every later access raises TypeInitializationException.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DraftEntityEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().DraftEntityEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().BusinessEventEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().BusinessEventTemplateEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().CustomerSellingDetailEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().PurchaseOrderEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderTemplateEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().PurchaseOrderTemplateEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().PurchaseQuoteEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteTemplateEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().PurchaseQuoteTemplateEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().SaleOrderEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().SaleOrderTemplateEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().SaleQuoteEntityUsingShippingMethodId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().SaleQuoteTemplateEntityUsingShippingMethodId;
		/// <summary>
		/// A relation added to ShippingMethodRelations cannot be reached through this class until a
		/// matching field is added here. The order of the fields has no effect on the relations
		/// they hold.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingShippingMethodIdStatic = new ShippingMethodRelations().SupplierBuyingDetailEntityUsingShippingMethodId;


		/// <summary>CTor</summary>
		static StaticShippingMethodRelations()
		{
		}
	}
}
