namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Singleton implementation of the FieldInfoProviderCore.</summary>
	internal static class FieldInfoProviderSingleton
	{
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance;

		/// <summary>
		/// Static constructor runs once per AppDomain under the runtime's type-initialization lock,
		/// so every caller shares one provider without explicit locking.
		/// </summary>
		static FieldInfoProviderSingleton()
		{
			_providerInstance = new FieldInfoProviderCore();
		}

		/// <summary>Gets the singleton instance of the FieldInfoProviderCore</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// Never null after type initialization.
			return _providerInstance;
		}
	}
}
