using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AuditHistory. </summary>
	public class AuditHistoryRelations: RelationFactory
	{

	}
	/// <summary>Static relation factory implementation to facilitate kickstarting relations without using an instance.</summary>
	internal static class StaticAuditHistoryRelations
	{
	}
}
