using System;
using LiquidTechnologies.Runtime.Net40;
using Raldator.DataCore.Configuration;
using Raldator.DataCore.Configuration.Generated;
using Raldator.DataCore.Consumer.Manager;
using Raldator.DataCore.Core;

namespace Raldator.DataCore.Configuration.Generated
{    
    /// <summary>
    /// A SingleStaticData configuration item
    /// </summary>
    public interface ISingleStaticData : ICloneable, XmlObjectInterface
    {
        /// <summary>
        /// The primary StaticDataHost
        /// </summary>
        StaticDataHost Primary{ get;set; }
        /// <summary>
        /// The secondary StaticDataHost
        /// </summary>
        StaticDataHost Secondary { get; set; }
    }


    /// <summary>
    /// A consumer configuration item
    /// </summary>
    public interface IConsumer : ICloneable, XmlObjectInterface
    {     
        /// <summary>
        /// The name of the consumer configuration item
        /// </summary>
        string Name{ get;set; }
        /// <summary>
        /// Defines whether the consumer is enabled
        /// </summary>
        bool Enabled{ get;set; }

        /// <summary>
        /// The primary endpoint
        /// </summary>
         Primary Primary{ get;set; }

        /// <summary>
        /// The secondary backup endpoint
        /// </summary>
         Secondary Secondary{ get;set; }
         
    }   
}
