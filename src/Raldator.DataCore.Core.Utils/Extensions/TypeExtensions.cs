/*
 * Tells whether a type lists a given interface among those it implements, treating a null type as
 * implementing nothing.
 */
namespace Raldator.DataCore.Core.Utils.Extensions
{
    using System;

    public static class TypeExtensions
    {
        public static bool Implements(this Type type, Type interfaceType)
        {
            if (type == null)
            {
                return false;
            }

            if (interfaceType == null)
            {
                throw new ArgumentNullException("interfaceType may not be null!");
            }

            // GetInterfaces includes interfaces inherited from base types and from other
            // interfaces; a class type passed as interfaceType never matches.
            return -1 != Array.IndexOf(type.GetInterfaces(), interfaceType);
        }

        public static bool Implements<TType>(this Type type)
        {
            if (type == null)
            {
                return false;
            }

            return -1 != Array.IndexOf(type.GetInterfaces(), typeof(TType));
        }
    }
}
