/*
 * Creates one model info provider when the class is first used, and returns that same shared
 * instance from every GetInstance call.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	public static class ModelInfoProviderSingleton
	{
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IModelInfoProvider _providerInstance;
		/// <summary>
		/// The runtime runs this constructor once, before first use, so all callers get the same
		/// instance.
		/// </summary>
		static ModelInfoProviderSingleton()
		{
			_providerInstance = new ModelInfoProviderCore();
		}
		
		public static IModelInfoProvider GetInstance()
		{
			return _providerInstance;
		}
	}
}
