/*
 * Compares filter elements by their values, so they can serve as keys in hashed sets and
 * dictionaries.
 */
using System;
using System.Collections.Generic;

namespace Raldator.DataCore.Common
{
    public class FilterElementComparer : IEqualityComparer<FilterElement>
    {
        public bool Equals(FilterElement x, FilterElement y)
        {
            if (object.ReferenceEquals(x, y)) return true;
            // Two nulls already matched above, and one null never equals a non-null element.
            if (x == null || y == null) return false;
            return string.Equals(x.ExchangeCode, y.ExchangeCode) && x.SecurityType.Equals(y.SecurityType);
        }

        public int GetHashCode(FilterElement obj)
        {
            if (obj == null) throw new ArgumentNullException("obj");
            // Equal elements share their exchange code, so hashing the code alone stays consistent
            // with Equals; the type is hashed only when the code is null.
            return obj.ExchangeCode != null ? obj.ExchangeCode.GetHashCode() : obj.SecurityType.GetHashCode();
        }
    }
}
