///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Comment. </summary>
	public class CommentRelations: RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between CommentEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields: Comment.RecordId - CustomerSellingDetail.CommentId</summary>
		public virtual IEntityRelation CustomerSellingDetailEntityUsingCommentId
		{
			// CommentEntity is the key side (true). CustomerSellingDetail.CommentId points at
			// Comment.RecordId, and the key field is listed first.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "CustomerSellingDetails", true,  new[] { CommentFields.RecordId, CustomerSellingDetailFields.CommentId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between CommentEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields: Comment.RecordId - SupplierBuyingDetail.CommentId</summary>
		public virtual IEntityRelation SupplierBuyingDetailEntityUsingCommentId
		{
			// The customer and supplier detail relations each join on their own CommentId field.
			// "SupplierBuyingDetails" must match the navigator on CommentEntity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SupplierBuyingDetails", true,  new[] { CommentFields.RecordId, SupplierBuyingDetailFields.CommentId }); }
		}

	}
	

	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticCommentRelations
	{
		/// <summary>
		/// This is built once at class initialization and shared for syncing, so callers do not
		/// create a new relation each time.
		/// </summary>
		internal static readonly IEntityRelation CustomerSellingDetailEntityUsingCommentIdStatic = new CommentRelations().CustomerSellingDetailEntityUsingCommentId;
		/// <summary>
		/// This is the shared instance for the supplier relation. Keep it in step with the property
		/// above.
		/// </summary>
		internal static readonly IEntityRelation SupplierBuyingDetailEntityUsingCommentIdStatic = new CommentRelations().SupplierBuyingDetailEntityUsingCommentId;
	}
}
