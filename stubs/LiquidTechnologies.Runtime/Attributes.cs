// A plain stand-in for the third-party XML data-binding runtime that the classes in
// src/Raldator.DataCore/Configuration/Generated were generated for; no package registry serves
// it. These are the attributes that describe how each generated class and property maps to XML.

using System;

namespace LiquidTechnologies.Runtime.Net40
{
    /// <summary>How a generated class maps to an element.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlObjectInfoAttribute : Attribute
    {
        public XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType groupType, XmlObjectBase.XmlElementType elementType,
            string elementName, string elementNamespace, bool isComplex, bool isSubstitutable)
        {
        }
    }

    /// <summary>
    /// An XML attribute of a primitive type and the limits its values must keep.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AttributeInfoPrimitiveAttribute : Attribute
    {
        private readonly PrimitiveRestrictions m_restrictions;

        public AttributeInfoPrimitiveAttribute(string attributeName, string attributeNamespace,
            Conversions.ConversionType conversionType, string[] enumValues, WhitespaceUtils.WhitespaceRule whitespaceRule,
            string fixedValue, string pattern, int minLength, int maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, int totalDigits)
            : this(attributeName, attributeNamespace, null, conversionType, enumValues, whitespaceRule, fixedValue, pattern,
                minLength, maxLength, minInclusive, maxInclusive, minExclusive, maxExclusive, totalDigits)
        {
        }

        /// <param name="validFlagProperty">The property telling whether an optional attribute is set.</param>
        public AttributeInfoPrimitiveAttribute(string attributeName, string attributeNamespace, string validFlagProperty,
            Conversions.ConversionType conversionType, string[] enumValues, WhitespaceUtils.WhitespaceRule whitespaceRule,
            string fixedValue, string pattern, int minLength, int maxLength, string minInclusive, string maxInclusive,
            string minExclusive, string maxExclusive, int totalDigits)
        {
            AttributeName = attributeName;
            ConversionType = conversionType;
            EnumValues = enumValues;
            WhitespaceRule = whitespaceRule;
            FixedValue = fixedValue;
            m_restrictions = new PrimitiveRestrictions(pattern, minLength, maxLength, minInclusive, maxInclusive,
                minExclusive, maxExclusive, totalDigits);
        }

        public string AttributeName { get; }
        public Conversions.ConversionType ConversionType { get; }
        public string[] EnumValues { get; }
        public WhitespaceUtils.WhitespaceRule WhitespaceRule { get; }
        public string FixedValue { get; }

        /// <summary>Throws LtInvalidParamException when the value breaks a limit.</summary>
        internal void Check(object value)
        {
            m_restrictions.Check(AttributeName, ConversionType, EnumValues, FixedValue, WhitespaceRule, value);
        }
    }

    /// <summary>A mandatory child element of a generated class type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ElementInfoSeqClsMndAttribute : Attribute
    {
        public ElementInfoSeqClsMndAttribute(string elementName, string elementNamespace, XmlObjectBase.XmlElementType elementType,
            Type classType, bool isNillable)
        {
        }
    }

    /// <summary>An optional child element of a generated class type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ElementInfoSeqClsOptAttribute : Attribute
    {
        public ElementInfoSeqClsOptAttribute(string elementName, string elementNamespace, XmlObjectBase.XmlElementType elementType,
            Type classType)
        {
        }
    }

    /// <summary>A repeated child element of a generated class type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ElementInfoSeqClsColAttribute : Attribute
    {
        public ElementInfoSeqClsColAttribute(string elementName, string elementNamespace, XmlObjectBase.XmlElementType elementType)
        {
        }
    }

    /// <summary>A repeated child element held through an interface (any class deriving from it).</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ElementInfoSeqAbsClsColAttribute : Attribute
    {
        public ElementInfoSeqAbsClsColAttribute(string elementName, string elementNamespace, XmlObjectBase.XmlElementType elementType)
        {
        }
    }

    /// <summary>A repeated child element of a primitive type.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ElementInfoSeqPrimColAttribute : Attribute
    {
        public ElementInfoSeqPrimColAttribute(string elementName, string elementNamespace)
        {
        }
    }
}
