using System;
using System.Collections.Generic;

namespace Garvavia.Generics
{
    /// <summary>
    /// Natural order on the items' text: runs of digits compare by their number, so "Mill 2" comes
    /// before "Mill 10"; other text compares ordinally, ignoring case.
    /// </summary>
    public class AlphanumComparator<T> : IComparer<T>
    {
        public int Compare(T x, T y)
        {
            // Null compares like an empty string, so null and "" are equal and sort before any
            // text.
            string a = x == null ? string.Empty : x.ToString();
            string b = y == null ? string.Empty : y.ToString();
            int i = 0, j = 0;
            while (i < a.Length && j < b.Length)
            {
                if (char.IsDigit(a[i]) && char.IsDigit(b[j]))
                {
                    int si = i, sj = j;
                    while (i < a.Length && char.IsDigit(a[i])) i++;
                    while (j < b.Length && char.IsDigit(b[j])) j++;
                    // Runs are compared as text without leading zeros and never parsed, so no run
                    // length can overflow; "007" and "7" count as equal.
                    string na = a.Substring(si, i - si).TrimStart('0');
                    string nb = b.Substring(sj, j - sj).TrimStart('0');
                    // Without leading zeros, a longer run is the larger number; equal lengths fall
                    // back to digit-by-digit order.
                    if (na.Length != nb.Length) return na.Length.CompareTo(nb.Length);
                    int digits = string.CompareOrdinal(na, nb);
                    if (digits != 0) return digits;
                }
                else
                {
                    int c = char.ToUpperInvariant(a[i]).CompareTo(char.ToUpperInvariant(b[j]));
                    if (c != 0) return c;
                    i++;
                    j++;
                }
            }
            // The shorter remainder sorts first; 0 only when both strings ran out together.
            return (a.Length - i).CompareTo(b.Length - j);
        }
    }
}
