/*
 * Exposes one static read-only property per field of the business event template entity, each
 * returning an LLBLGen EntityField2 object that callers use to build filters, sort clauses and
 * projections in queries. Every getter takes the same path: it fetches the shared provider through
 * ModelInfoProviderSingleton.GetInstance(), views it as IFieldInfoProvider, and passes its own
 * BusinessEventTemplateFieldIndex member, cast to System.Enum, to CreateField2. The class keeps no
 * state and caches nothing, so every read makes its own CreateField2 call and the order of reads
 * does not matter. Each property name matches its enum member, so a property added here needs a
 * member in BusinessEventTemplateFieldIndex.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BusinessEventTemplateEntity</summary>
	public class BusinessEventTemplateFields
	{
		/// <summary>Creates a new BusinessEventTemplateEntity.AccountId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId 
		{
			// The cast to IFieldInfoProvider is what gives access to CreateField2. The enum member
			// alone decides which field comes back, so AccountId resolves to the AccountId entry
			// of the entity's field set.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.AccountId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Address field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address 
		{
			// Because the getter calls into the provider on every read, two reads of Address
			// return two results of CreateField2 rather than one object held by this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Address); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Amount field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Amount 
		{
			// Amount and AmountForeign are separate enum members and so separate fields. Picking
			// the wrong one in a predicate still compiles, but it filters on the other field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Amount); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.AmountForeign field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AmountForeign 
		{
			// The (System.Enum) cast turns the strongly typed BusinessEventTemplateFieldIndex
			// value into the Enum argument that CreateField2 is called with here.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.AmountForeign); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.CardId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId 
		{
			// Nothing in this getter marks CardId as a key or relation field. Any such information
			// stays with the provider.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.CardId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.CategoryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId 
		{
			// If CategoryId were removed from BusinessEventTemplateFieldIndex, this getter would
			// stop compiling, which keeps the property list and the enum in step.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.CategoryId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr 
		{
			// ChangeCtr appears in each of the field classes alongside this one, each time built
			// from that entity's own index enum.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ChangeCtr); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ChequeAlreadyPrinted field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChequeAlreadyPrinted 
		{
			// Reading this property touches no entity instance; it only asks the provider for a
			// field object.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ChequeAlreadyPrinted); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Comment field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment 
		{
			// Comment and Memo are distinct enum members, so each yields its own field even though
			// both take the same code path.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Comment); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.DateCreated field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateCreated 
		{
			// Any type or nullability of DateCreated comes from the provider, not from this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.DateCreated); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.DateOccurredIs13Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurredIs13Period 
		{
			// The property and the enum member share the name DateOccurredIs13Period. Renaming one
			// without the other leaves this getter pointing at a member that no longer exists and
			// breaks the build.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.DateOccurredIs13Period); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.DeliveryIntention field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryIntention 
		{
			// GetInstance() is called anew on every read instead of being kept in a static field
			// of this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.DeliveryIntention); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description 
		{
			// Description also exists in CalendarEventFields, but this getter always uses
			// BusinessEventTemplateFieldIndex, so the field belongs to the business event template
			// entity.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Description); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ForeignCurrencyCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyCode 
		{
			// ForeignCurrencyCode and ForeignCurrencyId are separate indexes, so a query that
			// needs both must read both properties.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ForeignCurrencyCode); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ForeignCurrencyId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId 
		{
			// CardFields also has a ForeignCurrencyId, built there from CardFieldIndex, so the two
			// properties are not interchangeable.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ForeignCurrencyId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.IsCollected field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsCollected 
		{
			// The getter adds no default value or condition; it returns only what CreateField2
			// produces.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.IsCollected); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Memo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Memo); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.OnlinePaymentMethod field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnlinePaymentMethod 
		{
			// Only the enum member differs from the neighbouring getters. Copying a getter to add
			// a field means changing just that member and the property name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.OnlinePaymentMethod); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.PaymentDetailsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentDetailsId 
		{
			// PaymentDetailsId is also defined in CardFields with CardFieldIndex, so the same name
			// maps to another entity's field there.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.PaymentDetailsId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId 
		{
			// RecordId is requested through the same index mechanism as the data fields, and this
			// class treats it no differently.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.RecordId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ReferenceForCard field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceForCard 
		{
			// The explicit cast to IFieldInfoProvider throws InvalidCastException at run time if
			// the object from GetInstance() does not implement that interface.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ReferenceForCard); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ReferralSourceId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferralSourceId 
		{
			// ReferralSourceId and SalesPersonId below are each built by one call from their own
			// enum member.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ReferralSourceId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.SalesPersonId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SalesPersonId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.SalesPersonId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.SaveChanges field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaveChanges 
		{
			// SaveChanges is a plain field property here, not a method. Reading it only builds a
			// field object and saves nothing.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.SaveChanges); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.SessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId 
		{
			// Any exception from GetInstance() or CreateField2 goes straight to the caller,
			// because the getter has no handling of its own.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.SessionId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.ShippingMethodId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId 
		{
			// The getter body is a single expression with no null check, so whatever CreateField2
			// returns reaches the caller unchanged.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.ShippingMethodId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.TaxablePaymentsReporting field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxablePaymentsReporting 
		{
			// The field is chosen by the enum member passed, not by where the property sits in
			// this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.TaxablePaymentsReporting); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.TaxInclusiveAmounts field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxInclusiveAmounts 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.TaxInclusiveAmounts); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.TermsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.TermsId); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Text01 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text01 
		{
			// Text01, Text02 and Text03 differ only in the enum member passed, so each yields a
			// separate field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Text01); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Text02 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text02 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Text02); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Text03 field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text03 
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Text03); }
		}
		/// <summary>Creates a new BusinessEventTemplateEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type 
		{
			// Inside this class the simple name Type refers to this static property, so any code
			// added here that means System.Type must write it out in full.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum) BusinessEventTemplateFieldIndex.Type); }
		}
	}
}
