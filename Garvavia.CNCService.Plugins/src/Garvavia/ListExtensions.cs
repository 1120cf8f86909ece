using System.Collections.Generic;

namespace Garvavia.Generics.Extensions
{
    public static class ListExtensions
    {
        /// <summary>Replaces every item equal to oldValue (null included) with newValue.</summary>
        public static void ReplaceAll<T>(this IList<T> list, T oldValue, T newValue)
        {
            for (int i = 0; i < list.Count; i++)
                if (EqualityComparer<T>.Default.Equals(list[i], oldValue))
                    list[i] = newValue;
        }
    }
}
