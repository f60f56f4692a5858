using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>
	/// Class which produces the value used for an enum (value type) with value 0 if the used linq provider doesn't support nullability of value types
	/// and the value type was defined on a non-Nullable field. 
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : ITypeDefaultValue
	{
		/// <summary>
		/// Produces a default value. 
		/// </summary>
		/// <param name="defaultValueType">Type of the default value.</param>
		/// <returns>A default value to use for the enum (value type) with value 0</returns>
		/// <remarks>Used when the value of a field which maps onto an enum value equals NULL</remarks>
		public object DefaultValue(Type defaultValueType)
		{
			return GetDefaultValue(defaultValueType);
		}

		/// <summary>
		/// gets the default value for the type specified
		/// </summary>
		/// <param name="defaultValueType">Type of the default value.</param>
		/// <returns></returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
            object toReturn = null;			
			// Maps each primitive type code to its zero or empty value. Types with no matching
			// case, such as Char, leave toReturn null.
			switch(Type.GetTypeCode(defaultValueType))
			{
				case TypeCode.String:
					toReturn = string.Empty;
					break;
				case TypeCode.Boolean:
					toReturn = false;
					break;
				case TypeCode.Byte:
					toReturn = (byte)0;
					break;
				case TypeCode.DateTime:
					// DateTime uses MinValue instead of a zero value.
					toReturn = DateTime.MinValue;
					break;
				case TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case TypeCode.Double:
					toReturn = 0.0d;
					break;
				case TypeCode.Int16:
					toReturn = (short)0;
					break;
				case TypeCode.Int32:
					toReturn = 0;
					break;
				case TypeCode.Int64:
					toReturn = (long)0;
					break;
				case TypeCode.Object:
                    // Guid, byte arrays, DateTimeOffset and TimeSpan all report TypeCode.Object,
                    // so they are told apart by their full type name.
                    switch(defaultValueType.UnderlyingSystemType.FullName)
                    {
						case "System.Guid":
							toReturn = Guid.Empty;
							break;
                        case "System.Byte[]":
                            // An empty array is returned rather than null, so callers get a
                            // non-null byte array.
                            toReturn = new byte[] {};
                            break;
                        case "System.DateTimeOffset":
                            toReturn = DateTimeOffset.MinValue;
                            break;
                        case "System.TimeSpan":
                            // TimeSpan uses MinValue, which is negative, not TimeSpan.Zero.
                            toReturn = TimeSpan.MinValue;
                            break;
                        default:
                            // Any other object type, including a Nullable of T, gets null.
                            toReturn = null;
                            break;
                    }
					break;
				case TypeCode.Single:
					toReturn = 0.0f;
					break;
				case TypeCode.UInt16:
					toReturn = (ushort)0;
					break;
				case TypeCode.UInt32:
					toReturn = (uint)0;
					break;
				case TypeCode.UInt64:
					toReturn = (ulong)0;
					break;
				case TypeCode.SByte:
					toReturn = (sbyte)0;
					break;
			}
			return toReturn;
		}
	}
}
