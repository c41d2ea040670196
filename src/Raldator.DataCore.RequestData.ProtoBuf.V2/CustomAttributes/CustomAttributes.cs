using System;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes
{

    /// <summary>
    /// Common base for all model attributes. Tools can find every documentation or platform marker
    /// through this one type.
    /// </summary>
    public class ModelAttribute: System.Attribute {}

    /// <summary>
    /// AllowMultiple is false, so each message or member carries at most one Document description.
    /// Inherited is true, so a derived message reports its base's Document when it declares none.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class DocumentAttribute: ModelAttribute
	{
		#region customer-part. files with custom content, never changed automatically.

		public string Comment { get; set; }
		public string Name { get; set; }
		public string UrlSuffix { get; set; }
		/// <summary>
		/// Protocol revision in which the message first appeared. The messages in this model use
		/// values such as 2 and 3.
		/// </summary>
		public int Since { get; set; }
		/// <summary>
		/// Free text with no parsing. Existing values are written day.month.year.
		/// </summary>
		public string LastChange { get; set; }
		public string JsonSample { get; set; }
		public string XmlSample { get; set; }
		public string Id { get; set; }
		public CategoryType Category { get; set; }

		#endregion
	}
	///<summary>Mark a message or field as availability for a specific platform.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
	public class PlatformAttribute : ModelAttribute
	{
		#region customer-part. files with custom content, never changed automatically.

		public PlatformAvailability Availability { get; set; }

		#endregion
	}
	/// <summary>
	/// Limited to classes and single-valued. A request names exactly one response type, and the
	/// attribute is inherited by derived requests.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)] 
	public class OutputMessageAttribute : ModelAttribute
	{
		#region customer-part. files with custom content, never changed automatically.

		public Type OutputMessageType { get; set; }

		#endregion
	}
	/// <summary>
	/// Inherited is false, unlike the other model attributes. A subclass of a marked class does not
	/// count as marked unless it carries the attribute itself.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public class GeneratorAttribute : ModelAttribute
	{
	}
	///<summary>How a field of the message should look like when represented as json.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class JsonDocumentAttribute : ModelAttribute
	{
		#region customer-part. files with custom content, never changed automatically.

		///<summary>Sample value for this field.</summary>
		public string Sample { get; set; }

		#endregion customer-part
	}
	///<summary>How a field of the message should look like when represented as xml.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public class XmlDocumentAttribute : ModelAttribute
	{
		#region customer-part. files with custom content, never changed automatically.

		///<summary>Sample value for this field.</summary>
		public string Sample { get; set; }

		#endregion customer-part
	}
}
