// A plain stand-in for the third-party XML data-binding runtime that the classes in
// src/Raldator.DataCore/Configuration/Generated were generated for; no package registry serves
// it. It holds only what those classes call. Its licence check stays in force: no licence key is
// ever accepted, so loading or writing XML is refused with an LtException, while building the
// classes, setting their properties (with the limits their attributes give) and cloning them work.

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net40
{
    /// <summary>
    /// What every generated class and the interfaces over them share.
    /// </summary>
    public interface XmlObjectInterface
    {
        /// <summary>The object itself, for callers that hold it through an interface.</summary>
        XmlObjectBase GetBase();
    }

    /// <summary>
    /// Base of the generated classes: element name, licence check, and the checks their setters call.
    /// </summary>
    public abstract class XmlObjectBase : ICloneable, XmlObjectInterface
    {
        public enum XmlElementGroupType
        {
            Sequence
        }

        public enum XmlElementType
        {
            Element
        }

        private static readonly object s_licenceLock = new object();
        private static string s_offeredLicence;

        private static readonly ConcurrentDictionary<Type, AttributeInfoPrimitiveAttribute[]> s_attributeInfos =
            new ConcurrentDictionary<Type, AttributeInfoPrimitiveAttribute[]>();

        /// <summary>
        /// The name of the element this object is written as; collections and parents rename it.
        /// </summary>
        protected internal string _elementName;

        /// <summary>
        /// Registers a licence key for a binding. No key is accepted: what was offered is kept only
        /// so that the refusal can name it, and the runtime stays unlicensed.
        /// </summary>
        public static void Register(string licensee, string schemaName, string licenceKey)
        {
            lock (s_licenceLock)
            {
                s_offeredLicence = string.Format("the key registered by '{0}' for '{1}'", licensee, schemaName);
            }
        }

        protected abstract void Init();

        public abstract object Clone();

        protected abstract string TargetNamespace { get; }

        public abstract string Namespace { get; }

        public abstract XmlObjectBase GetBase();

        /// <summary>
        /// Gives a child object the element name it is held under.
        /// </summary>
        protected void SetElementName(XmlObjectBase child, string elementName)
        {
            child._elementName = elementName;
        }

        /// <summary>
        /// Refuses null for a mandatory element.
        /// </summary>
        protected void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidParamException(string.Format("The property {0} of {1} is mandatory and cannot be null", propertyName, _elementName));
        }

        /// <summary>
        /// Checks a value against the limits given by the index-th AttributeInfoPrimitive property
        /// of this class (base classes first, each in declaration order).
        /// </summary>
        protected void CheckAttributeRestriction(int attributeIndex, object value)
        {
            AttributeInfoPrimitiveAttribute[] infos = s_attributeInfos.GetOrAdd(GetType(), CollectAttributeInfos);
            if (attributeIndex < 0 || attributeIndex >= infos.Length)
                throw new LtInvalidParamException(string.Format("{0} has no attribute number {1}", GetType().Name, attributeIndex));
            infos[attributeIndex].Check(value);
        }

        /// <summary>
        /// Loads this object from an XML element. Refused: no licence is registered.
        /// </summary>
        public void FromXmlElement(XmlElement xmlElement, XmlSerializationContext context)
        {
            ThrowForWantOfLicence();
        }

        private static void ThrowForWantOfLicence()
        {
            string offered;
            lock (s_licenceLock)
            {
                offered = s_offeredLicence;
            }
            throw new LtException(string.Format(
                "The XML data binding is not licensed ({0} is not accepted), so XML cannot be loaded or written.",
                offered ?? "no key was registered"));
        }

        private static AttributeInfoPrimitiveAttribute[] CollectAttributeInfos(Type type)
        {
            List<Type> chain = new List<Type>();
            for (Type t = type; t != null && t != typeof(XmlObjectBase); t = t.BaseType)
                chain.Insert(0, t);

            List<AttributeInfoPrimitiveAttribute> infos = new List<AttributeInfoPrimitiveAttribute>();
            foreach (Type t in chain)
            {
                IEnumerable<PropertyInfo> properties = t
                    .GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .OrderBy(p => p.MetadataToken);
                foreach (PropertyInfo property in properties)
                {
                    AttributeInfoPrimitiveAttribute info = property.GetCustomAttribute<AttributeInfoPrimitiveAttribute>(false);
                    if (info != null)
                        infos.Add(info);
                }
            }
            return infos.ToArray();
        }
    }

    /// <summary>
    /// Base of the generated element classes.
    /// </summary>
    public abstract class XmlCommonBase : XmlObjectBase
    {
    }

    /// <summary>
    /// Reads the xsi:type a loaded element names, for the generated class factory.
    /// </summary>
    public abstract class ClassFactoryBase
    {
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// The local name in the element's xsi:type, or "" when it has none.
        /// </summary>
        protected static string GetElementType(XmlElement xmlElement)
        {
            string qualifiedName = xmlElement.GetAttribute("type", XsiNamespace).Trim();
            int colon = qualifiedName.IndexOf(':');
            return colon < 0 ? qualifiedName : qualifiedName.Substring(colon + 1);
        }

        /// <summary>
        /// The namespace URI of the prefix in the element's xsi:type ("" when none is in scope).
        /// </summary>
        protected static string GetElementTypeNamespaceUri(XmlElement xmlElement)
        {
            string qualifiedName = xmlElement.GetAttribute("type", XsiNamespace).Trim();
            int colon = qualifiedName.IndexOf(':');
            string prefix = colon < 0 ? "" : qualifiedName.Substring(0, colon);
            return xmlElement.GetNamespaceOfPrefix(prefix) ?? "";
        }
    }

    public enum SchemaType
    {
        XSD
    }

    /// <summary>
    /// Settings for reading and writing XML: the schema kind and the prefixes to write namespaces with.
    /// </summary>
    public class XmlSerializationContext
    {
        private static readonly XmlSerializationContext s_default = new XmlSerializationContext();

        private readonly Dictionary<string, string> m_namespaceAliases = new Dictionary<string, string>();

        public static XmlSerializationContext Default
        {
            get { return s_default; }
        }

        public SchemaType SchemaType { get; set; }

        /// <summary>Prefix to namespace URI.</summary>
        public Dictionary<string, string> NamespaceAliases
        {
            get { return m_namespaceAliases; }
        }
    }
}
