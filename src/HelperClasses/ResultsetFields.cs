using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Implements the ResultsetFields class for EntityFields2</summary>
	[Serializable]
	public class ResultsetFields : EntityFields2
	{
		/// <summary>CTor</summary>
		/// <param name="amountFields">The amount fields.</param>
		public ResultsetFields(int amountFields) : base(amountFields, ModelInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected ResultsetFields(SerializationInfo info, StreamingContext context)
			: base(info.GetInt32("_amountFields"), ModelInfoProviderSingleton.GetInstance(), null)
		{
			// The base constructor only sizes the field set from the stored "_amountFields" value;
			// the field contents are then restored from the same serialization info.
			PerformDeserializationInitialization(info);
		}
	}
}
