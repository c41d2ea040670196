// A plain stand-in for the third-party XML data-binding runtime that the classes in
// src/Raldator.DataCore/Configuration/Generated were generated for; no package registry serves
// it. These are the collections that hold repeated child elements, each keeping its bounds.

using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net40
{
    /// <summary>
    /// Repeated child elements of one generated class; each item added takes the collection's element name.
    /// </summary>
    public class XmlObjectCollection<T> : IEnumerable<T> where T : XmlObjectBase
    {
        private readonly List<T> m_items = new List<T>();
        private readonly string m_elementName;
        private readonly int m_maxOccurs;
        private readonly bool m_isNillable;

        /// <param name="minOccurs">Binds only a written document, and writing XML needs a licence.</param>
        /// <param name="maxOccurs">The most items held; negative for no bound.</param>
        public XmlObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs, bool isNillable)
        {
            m_elementName = elementName;
            m_maxOccurs = maxOccurs;
            m_isNillable = isNillable;
        }

        public int Count
        {
            get { return m_items.Count; }
        }

        public void Add(T item)
        {
            if (item == null && !m_isNillable)
                throw new LtInvalidParamException(string.Format("A null item cannot be added to {0}", m_elementName));
            if (m_maxOccurs >= 0 && m_items.Count >= m_maxOccurs)
                throw new LtInvalidStateException(string.Format("{0} holds at most {1} items", m_elementName, m_maxOccurs));
            if (item != null)
                item._elementName = m_elementName;
            m_items.Add(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return m_items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Repeated child elements held through an interface; on loading, items would be made by the
    /// named static method of the factory type.
    /// </summary>
    public class XmlAbstractObjectCollection<T> : IEnumerable<T> where T : class, XmlObjectInterface
    {
        private readonly List<T> m_items = new List<T>();
        private readonly string m_elementName;
        private readonly int m_maxOccurs;

        public XmlAbstractObjectCollection(string elementName, string elementNamespace, int minOccurs, int maxOccurs,
            Type factoryType, string createMethodName)
        {
            m_elementName = elementName;
            m_maxOccurs = maxOccurs;
        }

        public int Count
        {
            get { return m_items.Count; }
        }

        public void Add(T item)
        {
            if (item == null)
                throw new LtInvalidParamException(string.Format("A null item cannot be added to {0}", m_elementName));
            if (m_maxOccurs >= 0 && m_items.Count >= m_maxOccurs)
                throw new LtInvalidStateException(string.Format("{0} holds at most {1} items", m_elementName, m_maxOccurs));
            item.GetBase()._elementName = m_elementName;
            m_items.Add(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return m_items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Repeated child elements of a primitive type; each value added is checked against the limits.
    /// </summary>
    public class XmlSimpleTypeCollection<T> : IEnumerable<T>
    {
        private readonly List<T> m_items = new List<T>();
        private readonly string m_elementName;
        private readonly Conversions.ConversionType m_conversionType;
        private readonly int m_maxOccurs;
        private readonly string[] m_enumValues;
        private readonly WhitespaceUtils.WhitespaceRule m_whitespaceRule;
        private readonly PrimitiveRestrictions m_restrictions;

        public XmlSimpleTypeCollection(string elementName, string elementNamespace, Conversions.ConversionType conversionType,
            int minOccurs, int maxOccurs, string[] enumValues, WhitespaceUtils.WhitespaceRule whitespaceRule,
            PrimitiveRestrictions restrictions)
        {
            m_elementName = elementName;
            m_conversionType = conversionType;
            m_maxOccurs = maxOccurs;
            m_enumValues = enumValues;
            m_whitespaceRule = whitespaceRule;
            m_restrictions = restrictions;
        }

        public int Count
        {
            get { return m_items.Count; }
        }

        public void Add(T item)
        {
            if (item == null)
                throw new LtInvalidParamException(string.Format("A null item cannot be added to {0}", m_elementName));
            if (m_maxOccurs >= 0 && m_items.Count >= m_maxOccurs)
                throw new LtInvalidStateException(string.Format("{0} holds at most {1} items", m_elementName, m_maxOccurs));
            m_restrictions.Check(m_elementName, m_conversionType, m_enumValues, null, m_whitespaceRule, item);
            m_items.Add(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return m_items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
