// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class TcpHost: the TCP endpoint choice of Primary.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "TcpHost", "", true, false)]
		public class TcpHost : XmlCommonBase
		{			
			
			public TcpHost()
			{
				_elementName = "TcpHost";
				Init();
			}
			
			public TcpHost(string elementName)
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
				var __t = new TcpHost(_elementName);
						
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
