/*
 * Defines the request for an intraday time series: a header, an instrument, a date range in ticks,
 * the withTrade, withBid and withAsk flags that pick which of the trade, bid and ask entry lists
 * are wanted, and an aggregation unit with its count. The OutputMessage attribute ties this
 * request to IntradayTimeSeriesMessage, and the Document attribute gives it a URL suffix.
 * Protobuf-net, Newtonsoft JSON and XmlSerializer each serialize the same properties, using the
 * attributes on each one. ToString and Fields build matching semicolon-separated lines: Fields
 * gives the column names and ToString gives the values in the same order.
 */
using System;
using System.Linq;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2

{
	/// <summary>
	///  IntradayTimeSeriesRequestMessage
	/// </summary>
	[OutputMessageAttribute(OutputMessageType = typeof(IntradayTimeSeriesMessage))]
	[Document(Comment = "Request message to request a intraday time series.",
	 UrlSuffix = "/StaticData/INTRADAY_DATA_V2.STATIC", Since = 1,
	 Id = "A7D9A53A-0707-4DBA-B940-58C4EA45D562",
	 Category = CategoryType.IntradayData)]
	 [PlatformAttribute(Availability = PlatformAvailability.DataManagerConnect)]
	 [PlatformAttribute(Availability = PlatformAvailability.MobileMiddleware)]
	[Generator]
	[ProtoContract]
	 public class IntradayTimeSeriesRequestMessage : IRequestMessage
	{
			  /// <summary>
		 ///header
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Request header.")]
		[ProtoMember(1, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public RequestHeaderMessage header {get;set;}
        /// <summary>
		 ///instrument
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="galsato instrument.")]
		[ProtoMember(2, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public string instrument {get;set;}
        /// <summary>
		 ///dateFrom
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Date from. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		[ProtoMember(3, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public long dateFrom {get;set;}
        /// <summary>
		 ///dateTo
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Date to. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
		[ProtoMember(4, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public long dateTo {get;set;}
        /// <summary>
		 ///withTrade
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Indicates whether trade values should be delivered.")]
		[ProtoMember(5, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public bool withTrade {get;set;}
        /// <summary>
		 ///withBid
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Indicates whether bid values should be delivered.")]
		[ProtoMember(6, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public bool withBid {get;set;}
        /// <summary>
		 ///withAsk
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Indicates whether ask values should be delivered.")]
		[ProtoMember(7, IsRequired = true)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		 [XmlElement(IsNullable = false)]
        public bool withAsk {get;set;}
        /// <summary>
		  /// Default: Minutes
		 ///aggregation
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Aggregation unit of delivered data.")]
		[ProtoMember(8, IsRequired = false)]
        [DefaultValue(IntradayAggregationParam.Minutes)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
		 [XmlElement(IsNullable = false)]
        public IntradayAggregationParam aggregation { get => m_aggregation; set => m_aggregation = value; }
        /// <summary>
        /// The initializer sets the field to Minutes, so a newly built instance holds Minutes even
        /// if aggregation is never set. It matches the DefaultValue attribute above. Protobuf-net
        /// leaves out a value equal to that default when writing and runs this initializer before
        /// reading, so a message without field 8 reads back as Minutes. JSON still writes the value
        /// because DefaultValueHandling is Include.
        /// </summary>
        private IntradayAggregationParam m_aggregation = IntradayAggregationParam.Minutes;

        /// <summary>
		  /// Default: 1
		 ///aggregationUnitValue
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Aggregation unit value. \nExample: 1 indicates one minute or one hour and so on.")]
		[ProtoMember(9, IsRequired = true)]
        [DefaultValue(1)]
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
        [XmlElement(IsNullable = false)]
        public long aggregationUnitValue {get;set;}
        /// <summary>
		 ///numTrades
		/// </summary>
        [Generator]
        [DocumentAttribute(Comment="Number of  ticks requested.")]
		[ProtoMember(10, IsRequired = false)]
		 [JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		 [XmlElement(IsNullable = true)]
        public long? numTrades {get;set;}

        /// <summary>
        /// Returns a string that represents the current <see cref="System.Object"/>.
        /// </summary>
        /// <returns>
        /// A string that represents the current <see cref="System.Object"/>.
        /// </returns>
        public override string ToString()
        {
            // The values are joined in the same order as the names in Fields, so the two strings
            // line up column by column. numTrades is not part of either string. header and
            // instrument are dereferenced directly, so both must be non-null or this throws
            // NullReferenceException. A header string "H", instrument "X", dates 10 and 20, flags
            // true, false, true, Minutes and unit value 5 give
            // "H;X;10;20;True;False;True;Minutes;5".
            return header.ToString()
                +";" + instrument.ToString()
                +";" + dateFrom.ToString()
                +";" + dateTo.ToString()
                +";" + withTrade.ToString()
                +";" + withBid.ToString()
                +";" + withAsk.ToString()
                +";" + aggregation.ToString()
                +";" + aggregationUnitValue.ToString();
        }

        /// <summary>
        /// Gives the header's own field names followed by this message's field names, so that it
        /// can serve as a heading row for the values from ToString.
        /// </summary>
        public string Fields { get
            {
                // header must be non-null, since its Fields is read directly. The names after
                // header.Fields follow the same order as the values that ToString appends after
                // header.ToString().
                return header.Fields  + ";instrument;dateFrom;dateTo;withTrade;withBid;withAsk;aggregation;aggregationUntiValue";
            }
        }
			
	}
	
	
}
