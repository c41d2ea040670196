// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class Upstream_Nillable: the optional Upstream element of Configuration.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Upstream_Nillable", "", true, false)]
		public class Upstream_Nillable : XmlCommonBase
		{			
			
			public Upstream_Nillable()
			{
				_elementName = "Upstream_Nillable";
				Init();
			}
			
			public Upstream_Nillable(string elementName)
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
				var __t = new Upstream_Nillable(_elementName);
						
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
