using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity AddressEntity</summary>
	public class AddressFields
	{
		/// <summary>Creates a new Ccemail field instance</summary>
		public static EntityField2 Ccemail { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Ccemail);}	}
		/// <summary>Creates a new ChangeCtr field instance</summary>
		public static EntityField2 ChangeCtr { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.ChangeCtr);}	}
		/// <summary>Creates a new City field instance</summary>
		public static EntityField2 City { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.City);}	}
		/// <summary>Creates a new ContactName field instance</summary>
		public static EntityField2 ContactName { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.ContactName);}	}
		/// <summary>Creates a new Country field instance</summary>
		public static EntityField2 Country { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Country);}	}
		/// <summary>Creates a new Email field instance</summary>
		public static EntityField2 Email { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Email);}	}
		/// <summary>Creates a new Fax field instance</summary>
		public static EntityField2 Fax { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Fax);}	}
		/// <summary>Creates a new Phone01 field instance</summary>
		public static EntityField2 Phone01 { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Phone01);}	}
		/// <summary>Creates a new Phone02 field instance</summary>
		public static EntityField2 Phone02 { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Phone02);}	}
		/// <summary>Creates a new Phone03 field instance</summary>
		public static EntityField2 Phone03 { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Phone03);}	}
		/// <summary>Creates a new PostalCode field instance</summary>
		public static EntityField2 PostalCode { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.PostalCode);}	}
		/// <summary>Creates a new RecordId field instance</summary>
		public static EntityField2 RecordId { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.RecordId);}	}
		/// <summary>Creates a new Salutation field instance</summary>
		public static EntityField2 Salutation { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Salutation);}	}
		/// <summary>Creates a new State field instance</summary>
		public static EntityField2 State { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.State);}	}
		/// <summary>Creates a new Street field instance</summary>
		public static EntityField2 Street { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.Street);}	}
		/// <summary>Creates a new WebAddress field instance</summary>
		public static EntityField2 WebAddress { get { return ModelInfoProviderSingleton.GetInstance().CreateField2(AddressFieldIndex.WebAddress);}	}
	}
}
