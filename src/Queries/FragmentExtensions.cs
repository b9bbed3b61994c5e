using System.Collections.Generic;
using SelsaVan.Api.Client.Types;

namespace SelsaVan.Api.Client.Queries
{
    /// <summary>
    /// Starts a fragment selection in a query expression; like the Q members, these bodies are
    /// never run, the compiler reads the call.
    /// </summary>
    public static class FragmentExtensions
    {
        public static IFragmentCollection<T> WithFragments<T>(this T value)
            where T : IQueryFragment
        {
            return null;
        }

        public static IFragmentCollection<T> WithFragments<T>(this IEnumerable<T> values)
            where T : IQueryFragment
        {
            return null;
        }
    }
}
