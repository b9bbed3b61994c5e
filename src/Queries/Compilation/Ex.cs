/*
 * Converts member names to camel case: "get_InvoiceNumber" loses its accessor prefix and first
 * capital, giving "invoiceNumber".
 */
using System;
using System.Linq.Expressions;

namespace SelsaVan.Api.Client.Queries.Compilation
{
    public static class Ex
    {
        public static string CamelCase(this string name)
        {
            var pName = name.CleanPropertyName();
            return pName == null ? name : pName.Substring(0, 1).ToLower() + pName.Substring(1);
        }

        static string CleanPropertyName(this string name)
        {
            // When the prefix matches, Replace removes every "get_" in the name, not only the
            // leading one.
            return name.StartsWith("get_") ? name.Replace("get_", string.Empty) : name;
        }
    }
}
