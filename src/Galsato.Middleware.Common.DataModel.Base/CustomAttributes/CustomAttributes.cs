/*
 * Declares marker attributes that attach documentation, platform, output-type and sample metadata
 * to model types and members; all derive from the empty ModelAttribute, so one reflection lookup
 * by that base type finds any of them.
 */
using System;

namespace Galsato.Middleware.Common.DataModel.Base.CustomAttributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public class DocumentAttribute : ModelAttribute
	{
		public DocumentAttribute():
			base()
		{
		}

		public string Comment {
			get;
			set;
		}
		public string UrlSuffix {
			get;
			set;
		}
		/// <summary>
		/// An int that stays 0 when an attribute usage doesn't set it, as in BreakDownInfoItem.
		/// </summary>
		public int Since {
			get;
			set;
		}
		public string LastChange {
			get;
			set;
		}
		public string JsonSample {
			get;
			set;
		}
		public string XmlSample {
			get;
			set;
		}
		public string Id {
			get;
			set;
		}
		public CategoryType Category {
			get;
			set;
		}
	}
	/// <summary>
	/// AllowMultiple lets one target carry several Platform attributes, each with its own
	/// availability value.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
	public class PlatformAttribute : ModelAttribute
	{
		public PlatformAttribute():
			base()
		{
		}

		public PlatformAvailability Availability {
			get;
			set;
		}
	}
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public class OutputMessageAttribute : ModelAttribute
	{
		public OutputMessageAttribute():
			base()
		{
		}

		public Type OutputMessageType {
			get;
			set;
		}
	}
	/// <summary>
	/// Inherited = false, so inherit-aware reflection on a derived class or an overriding member
	/// does not report this marker from the base.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = false)]
	public class GeneratorAttribute : ModelAttribute
	{
		public GeneratorAttribute()
		{
		}
	}
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public class JsonDocumentAttribute : ModelAttribute
	{
		public JsonDocumentAttribute():
			base()
		{
		}

		public string Sample {
			get;
			set;
		}
	}
	public class ModelAttribute : Attribute
	{
		  
	}
	[AttributeUsage(validOn:AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public class XmlDocumentAttribute : ModelAttribute
	{
		public XmlDocumentAttribute():
			base()
		{
		}

		public string  Sample {
			get;
			set;
		}
	}
}
