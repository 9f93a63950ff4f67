using System;

namespace VALTANIA.Domain.EFDAL
{
	/// <summary>
	/// Values and conversions shared by all entities.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("nHydrateModelGenerator", "5.1.2")]
	public static class GlobalValues
	{
		/// <summary>
		/// The smallest value a SQL Server datetime column holds.
		/// </summary>
		public static readonly DateTime MIN_DATETIME = new DateTime(1753, 1, 1);

		/// <summary>
		/// The largest value a SQL Server datetime column holds, to the second.
		/// </summary>
		public static readonly DateTime MAX_DATETIME = new DateTime(9999, 12, 31, 23, 59, 59);

		/// <summary>
		/// Returns the text for a string field. When fixLength is true, text longer than
		/// maxLength is cut to maxLength; otherwise it is returned whole and the property setter
		/// decides. Null stays null.
		/// </summary>
		internal static string SetValueHelperInternal(string newValue, bool fixLength, int maxLength)
		{
			if (newValue == null)
				return null;
			if (fixLength && (maxLength > 0) && (newValue.Length > maxLength))
				return newValue.Substring(0, maxLength);
			return newValue;
		}

		/// <summary>
		/// Converts a value to a nullable integer. Null and DBNull give null.
		/// </summary>
		internal static int? SetValueHelperIntNullableInternal(object newValue)
		{
			if ((newValue == null) || (newValue is DBNull))
				return null;
			return Convert.ToInt32(newValue);
		}

		/// <summary>
		/// Converts a value to an integer. Null and DBNull throw with the given message.
		/// </summary>
		internal static int SetValueHelperIntNotNullableInternal(object newValue, string nullMessage)
		{
			if ((newValue == null) || (newValue is DBNull))
				throw new Exception(nullMessage);
			return Convert.ToInt32(newValue);
		}

		/// <summary>
		/// Converts a value to a nullable long integer. Null and DBNull give null.
		/// </summary>
		internal static long? SetValueHelperLongNullableInternal(object newValue)
		{
			if ((newValue == null) || (newValue is DBNull))
				return null;
			return Convert.ToInt64(newValue);
		}

		/// <summary>
		/// Converts a value to a nullable date. Null and DBNull give null. The range is checked
		/// by the property setter, not here.
		/// </summary>
		internal static DateTime? SetValueHelperDateTimeNullableInternal(object newValue)
		{
			if ((newValue == null) || (newValue is DBNull))
				return null;
			return Convert.ToDateTime(newValue);
		}

		/// <summary>
		/// Converts a value to a date. Null and DBNull throw with the given message.
		/// </summary>
		internal static DateTime SetValueHelperDateTimeNotNullableInternal(object newValue, string nullMessage)
		{
			if ((newValue == null) || (newValue is DBNull))
				throw new Exception(nullMessage);
			return Convert.ToDateTime(newValue);
		}
	}
}
