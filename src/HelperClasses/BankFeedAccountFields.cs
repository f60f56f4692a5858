using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity BankFeedAccountEntity</summary>
	public class BankFeedAccountFields
	{
		/// <summary>Creates a new AccountId field instance</summary>
		public static EntityField2 AccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.AccountId);}	}
		/// <summary>Creates a new BankAccountFieldPartiallyHeld field instance</summary>
		public static EntityField2 BankAccountFieldPartiallyHeld { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankAccountFieldPartiallyHeld);}	}
		/// <summary>Creates a new BankAccountName field instance</summary>
		public static EntityField2 BankAccountName { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankAccountName);}	}
		/// <summary>Creates a new BankAccountNumber field instance</summary>
		public static EntityField2 BankAccountNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankAccountNumber);}	}
		/// <summary>Creates a new BankAccountType field instance</summary>
		public static EntityField2 BankAccountType { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankAccountType);}	}
		/// <summary>Creates a new BankCurrencyCode field instance</summary>
		public static EntityField2 BankCurrencyCode { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankCurrencyCode);}	}
		/// <summary>Creates a new BankId field instance</summary>
		public static EntityField2 BankId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankId);}	}
		/// <summary>Creates a new BankNumber field instance</summary>
		public static EntityField2 BankNumber { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.BankNumber);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new CountryCode field instance</summary>
		public static EntityField2 CountryCode { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.CountryCode);}	}
		/// <summary>Creates a new IsLinkedAccountAutoCreated field instance</summary>
		public static EntityField2 IsLinkedAccountAutoCreated { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.IsLinkedAccountAutoCreated);}	}
		/// <summary>Creates a new LastModified field instance</summary>
		public static EntityField2 LastModified { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.LastModified);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.RecordId);}	}
		/// <summary>Creates a new RegistrationStatus field instance</summary>
		public static EntityField2 RegistrationStatus { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.RegistrationStatus);}	}
		/// <summary>Creates a new RegistrationStatusLastUpdate field instance</summary>
		public static EntityField2 RegistrationStatusLastUpdate { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.RegistrationStatusLastUpdate);}	}
		/// <summary>Creates a new TranslatorAccountId field instance</summary>
		public static EntityField2 TranslatorAccountId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.TranslatorAccountId);}	}
		/// <summary>Creates a new Uid field instance</summary>
		public static EntityField2 Uid { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(BankFeedAccountFieldIndex.Uid);}	}
	}
}
