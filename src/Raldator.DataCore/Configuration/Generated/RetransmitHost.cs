// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class RetransmitHost: an endpoint to ask for retransmissions.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RetransmitHost", "", true, false)]
		public class RetransmitHost : XmlCommonBase
		{			
			
			public RetransmitHost()
			{
				_elementName = "RetransmitHost";
				Init();
			}
			
			public RetransmitHost(string elementName)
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
				var __t = new RetransmitHost(_elementName);
						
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
