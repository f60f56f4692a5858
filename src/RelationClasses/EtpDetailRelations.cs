using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: EtpDetail. </summary>
	public class EtpDetailRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between EtpDetailEntity and EmployeePaymentSummaryEntity over the 1:n relation they have, using the relation between the fields:
		/// EtpDetail.RecordId - EmployeePaymentSummary.EtpDetailsId</summary>
		public virtual IEntityRelation EmployeePaymentSummaryEntityUsingEtpDetailsId
		{
			// One EtpDetail row can be referenced by many payment summaries through EtpDetailsId.
			// The plural navigator "EmployeePaymentSummaries" names the collection on the
			// EtpDetail side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentSummaries", true, new[] { EtpDetailFields.RecordId, EmployeePaymentSummaryFields.EtpDetailsId } );	}
		}

	}
	
	
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticEtpDetailRelations
	{
		/// <summary>
		/// Shared instance created at type initialisation. It is not rebuilt on later use.
		/// </summary>
		internal static readonly IEntityRelation EmployeePaymentSummaryEntityUsingEtpDetailsIdStatic = new EtpDetailRelations().EmployeePaymentSummaryEntityUsingEtpDetailsId;

		/// <summary>CTor</summary>
		static StaticEtpDetailRelations()
		{
		}
	}
}
