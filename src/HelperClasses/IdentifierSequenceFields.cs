using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity IdentifierSequenceEntity</summary>
	public class IdentifierSequenceFields
	{
		/// <summary>Creates a new IdentifierSequenceEntity.AccountId field instance</summary>
		public static EntityField2 AccountId
		{
			// This class uses only IdentifierSequenceFieldIndex. Passing an index from another
			// entity's enum would still compile if the overload accepts it, but it would describe
			// a field of that other entity.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.AccountId); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.EventType field instance</summary>
		public static EntityField2 EventType
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.EventType); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.FormatSpecifier field instance</summary>
		public static EntityField2 FormatSpecifier
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.FormatSpecifier); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.MaxValue field instance</summary>
		public static EntityField2 MaxValue
		{
			// MaxValue is only a field descriptor here. Nothing in this class reads or enforces
			// the value stored in it.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.MaxValue); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.Prefix field instance</summary>
		public static EntityField2 Prefix
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.Prefix); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.RecordId field instance</summary>
		public static EntityField2 RecordId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.RecordId); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.SequenceNumberId field instance</summary>
		public static EntityField2 SequenceNumberId
		{
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.SequenceNumberId); }
		}
		/// <summary>Creates a new IdentifierSequenceEntity.Type field instance</summary>
		public static EntityField2 Type
		{
			// The name Type hides System.Type inside this class, and System is imported. Code in
			// this class that needs the framework type must write System.Type in full.
			get	{ return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(IdentifierSequenceFieldIndex.Type); }
		}
	}
}
