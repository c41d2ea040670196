// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class UpstreamHost: an endpoint to publish data upstream to.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UpstreamHost", "", true, false)]
		public class UpstreamHost : XmlCommonBase
		{			
			
			public UpstreamHost()
			{
				_elementName = "UpstreamHost";
				Init();
			}
			
			public UpstreamHost(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
			}
			public override object  Clone()
			{
				var __t = new UpstreamHost(_elementName);
						
				return __t;
			}
			
			#region Text of namespaces
			protected override string TargetNamespace
			{
				get
				{
					return "";
				}
			}
			#endregion
		
			
		    
		    #region Meta Data Functions 

			public override string Namespace
			{
				get
				{
					return "";
				}
			}

            public override XmlObjectBase GetBase()
            {
                return this;
            }
            #endregion
		}
}
