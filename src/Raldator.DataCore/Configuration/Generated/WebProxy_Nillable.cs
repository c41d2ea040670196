// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class WebProxy_Nillable: the optional WebProxy element of BaseConfiguration.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "WebProxy_Nillable", "", true, false)]
		public class WebProxy_Nillable : XmlCommonBase
		{			
			
			public WebProxy_Nillable()
			{
				_elementName = "WebProxy_Nillable";
				Init();
			}
			
			public WebProxy_Nillable(string elementName)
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
				var __t = new WebProxy_Nillable(_elementName);
						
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
