using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: IboxSuperannuationFund. </summary>
	public class IboxSuperannuationFundRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between IboxSuperannuationFundEntity and SuperannuationFundEntity over the 1:n relation they have, using the relation between the fields:
		/// IboxSuperannuationFund.RecordId - SuperannuationFund.IboxSuperannuationFundId</summary>
		public virtual IEntityRelation SuperannuationFundEntityUsingIboxSuperannuationFundId
		{
			// One IboxSuperannuationFund row can back many SuperannuationFund rows through
			// IboxSuperannuationFundId. True marks the Ibox entity as the primary-key side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SuperannuationFunds", true, new[] { IboxSuperannuationFundFields.RecordId, SuperannuationFundFields.IboxSuperannuationFundId } );	}
		}

	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticIboxSuperannuationFundRelations
	{
		/// <summary>
		/// Shared instance, built once and reused internally for syncing.
		/// </summary>
		internal static readonly IEntityRelation SuperannuationFundEntityUsingIboxSuperannuationFundIdStatic = new IboxSuperannuationFundRelations().SuperannuationFundEntityUsingIboxSuperannuationFundId;

		/// <summary>CTor</summary>
		static StaticIboxSuperannuationFundRelations()
		{
		}
	}
}
