// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;
			using Conversions=LiquidTechnologies.Runtime.Net40.Conversions;
			using WhitespaceUtils=LiquidTechnologies.Runtime.Net40.WhitespaceUtils;

		/// <summary>
		/// Class Proxy_Nillable: the HTTP proxy the TCP data channel connects through. It is used only
		/// when it is not nil and Enabled; with UseAuth, User and Password must both be set.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Proxy_Nillable", "", true, false)]
		public class Proxy_Nillable : XmlCommonBase
		{			
			
			
			protected bool m_IsNil;

			
			
			protected bool m_Enabled;

			
			
			protected string m_Address;

			
			
			protected BigInteger m_Port;

			
			
			protected bool m_UseAuth;

			
			
			protected bool m_IsValidUser;
			
            protected string m_User;

			
			
			protected bool m_IsValidPassword;
			
            protected string m_Password;

			
			public Proxy_Nillable()
			{
				_elementName = "Proxy_Nillable";
				Init();
			}
			
			public Proxy_Nillable(string elementName)
			{
				_elementName = elementName;
				Init();
			}
			
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;
				m_IsNil = false;
				m_Enabled = false;
				m_Address = "";
				m_Port = 0;
				m_UseAuth = false;
				m_User = "";
				m_IsValidUser = false;
				m_Password = "";
				m_IsValidPassword = false;
			}
			public override object  Clone()
			{
				var __t = new Proxy_Nillable(_elementName);
				
				__t.m_IsNil = m_IsNil;
				
				__t.m_Enabled = m_Enabled;
				
				
				__t.m_Address = m_Address;
				
				__t.m_Port = m_Port;
				
				__t.m_UseAuth = m_UseAuth;
				
				
				__t.m_User = m_User;
				
				__t.m_IsValidUser = m_IsValidUser;
				
				
				__t.m_Password = m_Password;
				
				__t.m_IsValidPassword = m_IsValidPassword;
						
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
			
			
			/// <summary>
			/// True when the element is given as nil (xsi:nil="true"): no proxy is configured.
			/// </summary>
			public bool IsNil
			{
				get
				{
					return m_IsNil;
				}
				set
				{
					m_IsNil = value;
				}
			}


			[AttributeInfoPrimitiveAttribute("Enabled", "", Conversions.ConversionType.CT_BOOLEAN, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public bool Enabled
			{
				get
				{
					return m_Enabled;
				}
				set
				{
					m_Enabled = value;
				}
			}


			[AttributeInfoPrimitiveAttribute("Address", "", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string Address
			{
				get
				{
					return m_Address;
				}
				set
				{
					value = WhitespaceUtils.Preserve(value);
					m_Address = value;
				}
			}


			[AttributeInfoPrimitiveAttribute("Port", "", Conversions.ConversionType.type_integer, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "1", "65535", "", "", -1)]
			public BigInteger Port
			{
				get
				{
					return m_Port;
				}
				set
				{
					// The port must lie in 1..65535; CheckAttributeRestriction throws otherwise.
					CheckAttributeRestriction(2, value);
					m_Port = value;
				}
			}


			[AttributeInfoPrimitiveAttribute("UseAuth", "", Conversions.ConversionType.CT_BOOLEAN, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public bool UseAuth
			{
				get
				{
					return m_UseAuth;
				}
				set
				{
					m_UseAuth = value;
				}
			}


			[AttributeInfoPrimitiveAttribute("User", "", "IsValidUser", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string User
			{				
				
				get
				{
					if ( !m_IsValidUser )
						throw new LtInvalidStateException("The Property User is not valid. Set UserValid = true");
					return m_User;
				}
				
				set
				{
					value = WhitespaceUtils.Preserve(value);
					m_IsValidUser = true;
					m_User = value;
				}
			}
			
			/// <summary>
			/// Clears/Sets the validity of the Attribute.
			/// If clearing also clears its contents to the default ("") value
			/// </summary>
			public bool IsValidUser
			{
				get
				{
					return m_IsValidUser;
				}
				set
				{
					if ( value != m_IsValidUser )
					{
						User = "";
						m_IsValidUser = value;
					}
				}
			}


			[AttributeInfoPrimitiveAttribute("Password", "", "IsValidPassword", Conversions.ConversionType.CT_STRING, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string Password
			{				
				
				get
				{
					if ( !m_IsValidPassword )
						throw new LtInvalidStateException("The Property Password is not valid. Set PasswordValid = true");
					return m_Password;
				}
				
				set
				{
					value = WhitespaceUtils.Preserve(value);
					m_IsValidPassword = true;
					m_Password = value;
				}
			}
			
			/// <summary>
			/// Clears/Sets the validity of the Attribute.
			/// If clearing also clears its contents to the default ("") value
			/// </summary>
			public bool IsValidPassword
			{
				get
				{
					return m_IsValidPassword;
				}
				set
				{
					if ( value != m_IsValidPassword )
					{
						Password = "";
						m_IsValidPassword = value;
					}
				}
			}
		
			
		    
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
