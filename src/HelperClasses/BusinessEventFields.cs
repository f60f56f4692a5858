namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

/// <summary>
/// Static entry point for building query fields over the BusinessEvent entity. Every property
/// follows one pattern: it asks the shared model info provider for a field that matches one
/// BusinessEventFieldIndex member. Nothing is cached here, so each read of a property makes a
/// separate EntityField2. A caller can therefore set an alias, an object alias or an expression on
/// the field it got without changing the field another caller gets. The cost is one allocation per
/// read, so a loop that builds many predicates should hold the field in a local rather than read
/// the property each time. Every property must map to the enum member with its own name. If a
/// column is added, renamed or removed in BusinessEventFieldIndex, the matching property here has
/// to change too, or the build breaks on the missing member.
/// </summary>
public class BusinessEventFields
{
  /// <summary>
  /// Returns a new IEntityField2 object for the BusinessEventFieldIndex.AccountId field. Like every
  /// property in this class, it gives a fresh instance on each read.
  /// </summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AccountId
  {
    get
    {
      // The cast to IFieldInfoProvider selects the CreateField2 overload on that interface. The
      // cast to System.Enum boxes the index so that one general overload serves every entity's
      // field index enum. Changing either cast changes which overload is picked, or stops the call
      // from compiling. The provider is read on each call rather than stored in a static field, so
      // this class holds no state and depends on nothing having been set up before first use.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.AccountId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ActivitySlipTransactionId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivitySlipTransactionId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ActivitySlipTransactionId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ActivityTransactionId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ActivityTransactionId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ActivityTransactionId);
    }
  }

  /// <summary>
  /// Returns a new IEntityField2 object for the BusinessEventFieldIndex.Address field. Like every
  /// property in this class, it gives a fresh instance on each read.
  /// </summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Address
  {
    get
    {
      // Same construction as every other property here. Only the enum member differs, and it must
      // stay Address to match the property name.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Address);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.AllocatedAmount field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocatedAmount
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.AllocatedAmount);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.AllocatedAmountForeign field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllocatedAmountForeign
  {
    get
    {
      // The amount columns come in pairs, such as AllocatedAmount with AllocatedAmountForeign, and
      // each half is a separate field with its own enum member. Code that filters or sorts on one
      // half of a pair does not include the other half automatically.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.AllocatedAmountForeign);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.AppliedAmount field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AppliedAmount
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.AppliedAmount);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.AppliedAmountForeign field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AppliedAmountForeign
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.AppliedAmountForeign);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.BfcreationRuleId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BfcreationRuleId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.BfcreationRuleId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedAmount field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmount
  {
    get
    {
      // CachedAmount and the other Cached fields are ordinary column fields as far as this class
      // is concerned. Using one in a predicate reads the stored column value as it stands.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedAmount);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedAmountForeign field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedAmountForeign
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedAmountForeign);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedDateClosed field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedDateClosed
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedDateClosed);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedLastPaymentDate field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedLastPaymentDate
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedLastPaymentDate);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedTaxAmount field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmount
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedTaxAmount);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CachedTaxAmountForeign field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CachedTaxAmountForeign
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CachedTaxAmountForeign);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CardCompanyName field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardCompanyName
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CardCompanyName);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CardFirstName field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardFirstName
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CardFirstName);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CardId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CardId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CardLastName field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CardLastName
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CardLastName);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CategoryId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CategoryId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CategoryId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ChangeCtr field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
  {
    get
    {
      // This field comes from the same provider as the data columns, so selecting or filtering on
      // ChangeCtr needs nothing special here. Any handling of its value is left to code that uses
      // the field, not to this class.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ChangeCtr);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ChequeAlreadyPrinted field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChequeAlreadyPrinted
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ChequeAlreadyPrinted);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Comment field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Comment
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Comment);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ConnectedBusinessEventId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ConnectedBusinessEventId
  {
    get
    {
      // ConnectedBusinessEventId, ReversalBusinessEventId, SaleEventId and PurchaseEventId are
      // plain column fields. Joining through any of them needs a relation supplied by the caller,
      // because this class only creates fields.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ConnectedBusinessEventId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CurrencyExchangeRate field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CurrencyExchangeRate
  {
    get
    {
      // CurrencyExchangeRate is exposed the same way as the amount fields. Any arithmetic that
      // combines it with the amount columns has to be written by the caller, for example as an
      // expression on the returned field.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CurrencyExchangeRate);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.CustomerPaymentId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerPaymentId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.CustomerPaymentId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.DateOccurred field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurred
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.DateOccurred);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.DateOccurredIs13Period field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DateOccurredIs13Period
  {
    get
    {
      // The name DateOccurredIs13Period is used exactly as it appears in the enum. This property
      // and the enum member must keep the same spelling.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.DateOccurredIs13Period);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.DeliveryAction field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryAction
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.DeliveryAction);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.DeliveryIntention field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DeliveryIntention
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.DeliveryIntention);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Description field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Description);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.EmployeePaymentMethod field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmployeePaymentMethod
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.EmployeePaymentMethod);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.EtpReason field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EtpReason
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.EtpReason);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ForeignCurrencyCode field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyCode
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ForeignCurrencyCode);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ForeignCurrencyId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ForeignCurrencyId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ForeignCurrencyId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsDeletable field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDeletable
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsDeletable);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsDeposited field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsDeposited
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsDeposited);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsEditable field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsEditable
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsEditable);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsElectronicallyProcessed field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsElectronicallyProcessed
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsElectronicallyProcessed);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsExcludedFromReportablePayments field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsExcludedFromReportablePayments
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsExcludedFromReportablePayments);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsSystem field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSystem
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsSystem);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.IsTransfer field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsTransfer
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.IsTransfer);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.LastModified field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastModified
  {
    get
    {
      // Because this returns a new field on every read, sorting on LastModified in one query
      // leaves the field used by any other query unchanged.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.LastModified);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.LifecycleUid field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LifecycleUid
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.LifecycleUid);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.LinkedRefundId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LinkedRefundId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.LinkedRefundId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Memo field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Memo
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Memo);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.NumberOfPayPeriods field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NumberOfPayPeriods
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.NumberOfPayPeriods);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.OnlinePaymentMethod field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OnlinePaymentMethod
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.OnlinePaymentMethod);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PaymentDetailsId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaymentDetailsId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PaymentDetailsId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PayPeriodCount field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayPeriodCount
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PayPeriodCount);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PayPeriodEnd field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayPeriodEnd
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PayPeriodEnd);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PayPeriodStart field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayPeriodStart
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PayPeriodStart);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PromisedDate field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PromisedDate
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PromisedDate);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PurchaseEventId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseEventId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PurchaseEventId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.PurchaseOrigin field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PurchaseOrigin
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.PurchaseOrigin);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ReceiptPrinted field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReceiptPrinted
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ReceiptPrinted);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.RecordId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
  {
    get
    {
      // RecordId and Uid are separate enum members and give separate fields, so filtering on one
      // of them never filters on the other.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.RecordId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ReferenceForCard field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferenceForCard
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ReferenceForCard);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ReferralSourceId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReferralSourceId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ReferralSourceId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ReversalBusinessEventId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReversalBusinessEventId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ReversalBusinessEventId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SaleEventId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaleEventId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SaleEventId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SaleOrigin field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaleOrigin
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SaleOrigin);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SalesPersonId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SalesPersonId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SalesPersonId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SessionId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SessionId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.ShippingMethodId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShippingMethodId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.ShippingMethodId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SourcePurchaseOrderId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourcePurchaseOrderId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SourcePurchaseOrderId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SourcePurchaseQuoteId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourcePurchaseQuoteId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SourcePurchaseQuoteId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SourceSaleOrderId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceSaleOrderId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SourceSaleOrderId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SourceSaleQuoteId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceSaleQuoteId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SourceSaleQuoteId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.SourceTemplateId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SourceTemplateId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.SourceTemplateId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.TaxablePaymentsReporting field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaxablePaymentsReporting
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.TaxablePaymentsReporting);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.TermsId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TermsId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.TermsId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Text01 field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text01
  {
    get
    {
      // Text01 to Text03 follow the generic naming of their enum members. Each one maps only to
      // the member with the same number.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Text01);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Text02 field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text02
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Text02);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Text03 field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Text03
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Text03);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.TimeSheetEntryTransactionId field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TimeSheetEntryTransactionId
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.TimeSheetEntryTransactionId);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.TransactionSource field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransactionSource
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.TransactionSource);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.TransactionUid field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TransactionUid
  {
    get
    {
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.TransactionUid);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Type field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
  {
    get
    {
      // The property name Type hides System.Type inside this class. Code placed inside this class
      // that needs the framework type has to name it in full.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Type);
    }
  }

  /// <summary>Returns a new IEntityField2 object for the BusinessEventFieldIndex.Uid field.</summary>
  public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
  {
    get
    {
      // Uid is the last member shown here. When new fields are added to BusinessEventFieldIndex,
      // matching properties must be added to this class by hand, or callers will not be able to
      // get those fields from here.
      return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2((System.Enum)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventFieldIndex.Uid);
    }
  }
}
