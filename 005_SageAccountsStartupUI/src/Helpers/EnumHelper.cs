using System;
using System.ComponentModel;
using System.Reflection;

namespace Sage.Accounts.Startup.UI.Helpers
{
    /// <summary>
    /// Helper class for static methods.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Gets the description associated with a DescriptionAttribute on an enum value, or the value's name if there is no description.
        /// Returns null if the type is not an enum.
        /// </summary>
        /// <typeparam name="T">The <see cref="Enum"/>.</typeparam>
        /// <param name="enumValue">The <see cref="Enum"/> value.</param>
        /// <returns>The description for the given enum value.</returns>
        public static string GetDescription<T>(this T enumValue) where T : struct, IConvertible
        {
            // The constraint can't limit T to enums, so a non-enum struct such as int gets this
            // null result instead of a name.
            if (!typeof(T).IsEnum)
            {
                return null;
            }

            string description = enumValue.ToString();
            // Combined flag values and undefined numbers have no field of that name, so they fall
            // back to the ToString text.
            FieldInfo fieldInfo = enumValue.GetType().GetField(enumValue.ToString());
            if (fieldInfo != null)
            {
                object[] descriptionAttributes = fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), true);
                if (descriptionAttributes != null && descriptionAttributes.Length > 0)
                {
                    // Only the first DescriptionAttribute is used.
                    description = ((DescriptionAttribute)descriptionAttributes[0]).Description;
                }
            }

            return description;
        }
    }
}
