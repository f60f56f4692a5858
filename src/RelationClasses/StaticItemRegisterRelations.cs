using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used for referential safe access to the relations the entity ItemRegister has with other Brivodex.Domain entities. It also exposes the used RelationFactories to create these relations. </summary>
	internal static class StaticItemRegisterRelations
	{
		/// <summary>
		/// Built once when the class is first used and shared by every caller, so queries do not
		/// create a new relation object each time.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ItemEntityUsingItemIdStatic = new ItemRegisterRelations().ItemEntityUsingItemId;
	}
}
