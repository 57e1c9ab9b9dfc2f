/*
 * Converts each element in turn between text and the target type using the invariant culture,
 * keeping order and length; an empty array gives an empty array.
 */
namespace Intel.Manageability.Cim.Typed
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Converts between a multi-valued field's text values and a typed array, in the invariant
    /// culture.
    /// </summary>
    public static class CimTypesUtils
    {
        public static T[] StringArrayToArray<T>(string[] values)
        {
            T[] result = new T[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                // For int, the text 15 becomes 15; text the target type cannot parse throws from
                // Convert.ChangeType.
                result[i] = (T)Convert.ChangeType(values[i], typeof(T), CultureInfo.InvariantCulture);
            }
            return result;
        }

        public static string[] ArrayToStringArray<T>(T[] values)
        {
            string[] result = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                result[i] = Convert.ToString(values[i], CultureInfo.InvariantCulture);
            }
            return result;
        }
    }
}
