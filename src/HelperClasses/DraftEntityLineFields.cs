using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Field Creation Class for entity DraftEntityLineEntity and all its subtypes.
	/// </summary>
	public class DraftEntityLineFields
	{
		/// <summary>Creates a new DraftEntityLineEntity.AccountId field instance</summary>
		public static EntityField2 AccountId
		{
			// Each read builds a new field object through the model info provider, so callers can
			// set an alias or expression on the result without changing any other query's copy of
			// this field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.AccountId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.Amount field instance</summary>
		public static EntityField2 Amount
		{
			// Amount sits beside AmountForeign; a filter on one column does not also cover the
			// other, so the right one for the currency in use has to be picked.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.Amount); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.AmountForeign field instance</summary>
		public static EntityField2 AmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.AmountForeign); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			// ChangeCtr appears in every helper class here, so a filter on it for concurrency
			// checks can be built the same way for each entity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.Description); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.IsCredit field instance</summary>
		public static EntityField2 IsCredit
		{
			// IsCredit is a flag on the line, so a sum of Amount alone does not say on which side
			// a line falls without this field.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.IsCredit); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.IsReimbursed field instance</summary>
		public static EntityField2 IsReimbursed
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.IsReimbursed); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.ItemId field instance</summary>
		public static EntityField2 ItemId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.ItemId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.JobId field instance</summary>
		public static EntityField2 JobId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.JobId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.LineNumber field instance</summary>
		public static EntityField2 LineNumber
		{
			// Sorts on LineNumber keep draft lines in their stored order; without it the database
			// returns rows in no fixed order.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.LineNumber); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.LocationId field instance</summary>
		public static EntityField2 LocationId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.LocationId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.ParentDraftEntityId field instance</summary>
		public static EntityField2 ParentDraftEntityId
		{
			// ParentDraftEntityId ties a line to its draft, and it is the field to filter on when
			// loading all lines of one draft.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.ParentDraftEntityId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.PercentDiscount field instance</summary>
		public static EntityField2 PercentDiscount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.PercentDiscount); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.RecordId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.TaxCodeId field instance</summary>
		public static EntityField2 TaxCodeId
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.TaxCodeId); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.Type); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitAmount field instance</summary>
		public static EntityField2 UnitAmount
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitAmount); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitAmountForeign field instance</summary>
		public static EntityField2 UnitAmountForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitAmountForeign); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitAmountInclusive field instance</summary>
		public static EntityField2 UnitAmountInclusive
		{
			// UnitAmountInclusive and UnitAmount are separate columns, so a query that compares
			// unit prices must use the same one on both sides.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitAmountInclusive); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitAmountInclusiveForeign field instance</summary>
		public static EntityField2 UnitAmountInclusiveForeign
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitAmountInclusiveForeign); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitCount field instance</summary>
		public static EntityField2 UnitCount
		{
			// The field index passed in must belong to DraftEntityLineFieldIndex; an index from
			// another entity's enum would create a field of the wrong entity.
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitCount); }
		}
		/// <summary>Creates a new DraftEntityLineEntity.UnitOfMeasure field instance</summary>
		public static EntityField2 UnitOfMeasure
		{
			get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(DraftEntityLineFieldIndex.UnitOfMeasure); }
		}
	}
}
