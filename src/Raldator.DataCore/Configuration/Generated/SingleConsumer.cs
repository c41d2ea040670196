// Written in the style of the classes generated from the client configuration schema, with only
// the members the library uses.
namespace Raldator.DataCore.Configuration.Generated
{
			using System;
			using LiquidTechnologies.Runtime.Net40;

		/// <summary>
		/// Class SingleConsumer: an entry of the SingleConsumer list of Configuration. It extends
		/// Consumer, so ClassFactory.IConsumerCreateObject can give one for an xsi:type of SingleConsumer.
		/// </summary>
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SingleConsumer", "", true, false)]
		public class SingleConsumer : Consumer
		{			
			
			public SingleConsumer() :
				base("SingleConsumer")
			{
			}
			
			public SingleConsumer(string elementName) :
				base(elementName)
			{
			}
			
			public override object  Clone()
			{
				var __t = new SingleConsumer(_elementName);
				
				__t.m_Name = m_Name;
				
				__t.m_Enabled = m_Enabled;

				
				__t.m_Primary = null ;
				if(  m_Primary != null )__t.m_Primary = (Primary) m_Primary.Clone();
				
				__t.m_Secondary = null ;
				if(  m_Secondary != null )__t.m_Secondary = (Secondary) m_Secondary.Clone();
						
				return __t;
			}
		}
}
