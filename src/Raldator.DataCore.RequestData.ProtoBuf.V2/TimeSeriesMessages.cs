/*
 * Defines the shapes of time series points for price data, all sharing one required timestamp from
 * TimeSeriesMessage. Each point is serialized three ways from the same properties: protobuf-net
 * for binary, Newtonsoft.Json for JSON and XmlSerializer for XML, so every member carries matching
 * attributes for each format. The base class lists its subclasses with ProtoInclude tags 101 to
 * 110, which is how a binary reader knows which concrete point type follows, so those numbers must
 * stay fixed and a new subtype needs an unused one. Each subclass numbers its own fields from
 * 2001. Apart from the timestamp, the tick price is the only mandatory value shown; the other
 * values are nullable and are dropped from binary and JSON output when null.
 */
namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
	using global::ProtoBuf;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using Newtonsoft.Json;
	using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
    
	/// <summary>
	/// Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "B5EA8F9B-7B86-4354-84D7-16E4A6EAC988",
        Since = 2,
        LastChange = "2014",
        Comment = "Time Series data.")]
	[ProtoInclude(101, typeof(TickTimeseriesMessage))]
	[ProtoInclude(102, typeof(PerformanceTimeseriesMessage))]
	[ProtoInclude(103, typeof(OHLCVTimeseriesMessage))]
	[ProtoInclude(104, typeof(OHLCTimeseriesMessage))]
	[ProtoInclude(105, typeof(FundTimeseriesMessage))]
	[ProtoInclude(106, typeof(CloseTimeseriesMessage))]
	[ProtoInclude(107, typeof(BidAskTradeTimeseriesMessage))]
	[ProtoInclude(108, typeof(VolumeAggregationTimeseriesMessage))]
	[ProtoInclude(109, typeof(TicksTimeseriesMessage))]
	[ProtoInclude(110, typeof(BidAskTimeseriesMessage))]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class TimeSeriesMessage {
		/// <summary>
		/// Every point type inherits this timestamp. As a non-nullable Int64 it is never null, and
		/// IsRequired makes protobuf-net write it even when it is 0, so a point at 0 still carries
		/// field 1001. JSON's Required.Always makes Newtonsoft.Json fail deserialization when the
		/// property is missing or null.
		/// </summary>
		[ProtoMember(1001, IsRequired = true)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Date.")]
		public Int64 date { get; set; }
	}
    
	/// <summary>
	/// Tick Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "552559C9-BE07-4B6A-896E-F48B0791F252",
        Since = 2,
        LastChange = "2014",
        Comment = "Tick Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class TickTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// The one mandatory value of a tick. A price of 0.0 is still written to binary and JSON.
		/// NullValueHandling.Ignore has no effect here because a double is never null, and
		/// XmlElement IsNullable=false suits a value that cannot be nil.
		/// </summary>
		[ProtoMember(2001, IsRequired = true)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Always)]
		[XmlElement(IsNullable = false)]
		[Document(Comment = "Price.")]
		public double price { get; set; }
        
		/// <summary>
		/// Left null when a tick has no volume. Null is then omitted from binary and JSON and
		/// written as an xsi:nil element in XML, so a reader should treat absence as "not supplied"
		/// rather than zero. A volume of 0 is distinct from null and is always written.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Volume")]
		public Nullable<Int64> volume { get; set; }
        
		/// <summary>
		/// Free-form text carried through as given; no format is checked here.
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Supplement")]
		public string supplement { get; set; }
        
		/// <summary>
		/// Kept as a string, so any identifier format, including one with leading zeros, survives
		/// unchanged through all three serializers.
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Trade Identifier")]
		public string tradeIdentifier { get; set; }
        
		/// <summary>
		/// A plain string rather than an enum, so new tick kinds need no contract change, but
		/// nothing here restricts which values appear.
		/// </summary>
		[ProtoMember(2005, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Tick type")]
		public string type { get; set; }
	}
    
	/// <summary>
	/// Performance Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "88B2FC4E-029F-4AE7-A13A-8DBCE53B62F0",
        Since = 2,
        LastChange = "2014",
        Comment = "Performance Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class PerformanceTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// The value is nullable, and JSON marks it Required.Default. JSON, binary and XML all
		/// accept a null value.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "Value.")]
		public Nullable<double> value { get; set; }
	}
    
	/// <summary>
	/// OHLCV Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "9213367B-502D-4876-84D3-5C25CE62637B",
        Since = 2,
        LastChange = "2014",
        Comment = "OHLCV Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class OHLCVTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// Like high, low and close, the first price field, open, carries JSON Required.Default, so
		/// bars missing any of them serialize fine.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "open.")]
		public Nullable<double> open { get; set; }
        
		/// <summary>
		/// A null high is allowed even when low and close are set, and no check ties the prices
		/// together, for example that high is at least low.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "high")]
		public Nullable<double> high { get; set; }
        
		/// <summary>
		/// Null and 0.0 are different here: null is left out of binary and JSON output, while 0.0
		/// is written.
		/// </summary>
		[ProtoMember(2003, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "low")]
		public Nullable<double> low { get; set; }
        
		/// <summary>
		/// Tag 2004, the same as close in OHLCTimeseriesMessage, so both bar types keep an
		/// identical layout for open through close.
		/// </summary>
		[ProtoMember(2004, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "close")]
		public Nullable<double> close { get; set; }
        
		/// <summary>
		/// From this point the layout differs from OHLCTimeseriesMessage: this bar has volume at
		/// 2005 and count at 2006, while the OHLC bar uses 2005 for type.
		/// </summary>
		[ProtoMember(2005, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "volume")]
		public Nullable<Int64> volume { get; set; }
        
		/// <summary>
		/// A nullable Int64 like volume; null means not supplied and is omitted from binary and
		/// JSON.
		/// </summary>
		[ProtoMember(2006, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "count")]
		public Nullable<Int64> count { get; set; }
        
		/// <summary>
		/// Tag 2007 here, not 2005 as in OHLCTimeseriesMessage. Field numbers are set per class, so
		/// changing either one breaks binary readers of that class.
		/// </summary>
		[ProtoMember(2007, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "type")]
		public string type { get; set; }
	}
    
	/// <summary>
	/// OHLC Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "DDDEB2AA-BC1C-4131-81BC-EBFD45160191",
        Since = 2,
        LastChange = "2014",
        Comment = "OHLC Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class OHLCTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// Uses the same four price tags as the OHLCV bar, but this bar has no volume or count, so
		/// its type field comes straight after close.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "open.")]
		public Nullable<double> open { get; set; }
        
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "high")]
		public Nullable<double> high { get; set; }
        
		[ProtoMember(2003, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "low")]
		public Nullable<double> low { get; set; }
        
		[ProtoMember(2004, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "close")]
		public Nullable<double> close { get; set; }
        
		/// <summary>
		/// Tag 2005 in this class; any new field added to this bar needs a number not already used
		/// here.
		/// </summary>
		[ProtoMember(2005, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "type")]
		public string type { get; set; }
	}
    
	/// <summary>
	/// Fund Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "5BDC1471-FAC5-4E71-91CC-1208AF442764",
        Since = 2,
        LastChange = "2014",
        Comment = "Fund Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class FundTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// Issue price is optional in JSON, so it may be left unset when only a repurchasing price
		/// is known.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "issuePrice.")]
		public Nullable<double> issuePrice { get; set; }
        
		/// <summary>
		/// Independent of issuePrice: either, both or neither may be null, and nothing compares the
		/// two values.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "repurchasingPrice")]
		public Nullable<double> repurchasingPrice { get; set; }
	}
    
	/// <summary>
	/// Close Time Series data.
	/// </summary>
	[ProtoContract]
	[Document(Category = CategoryType.Price,
        Id = "7ACAA963-4574-4C9C-AEC0-209FA6B8EEDC",
        Since = 2,
        LastChange = "2014",
        Comment = "Close Time Series data.")]
	[Platform(Availability=PlatformAvailability.DataManagerConnect)]
	public class CloseTimeseriesMessage : TimeSeriesMessage {
		/// <summary>
		/// Close is nullable and optional in JSON. A point with no close can still be written as
		/// JSON.
		/// </summary>
		[ProtoMember(2001, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "close.")]
		public Nullable<double> close { get; set; }
        
		/// <summary>
		/// A free string carried unchanged, like the type fields of the other point types; null
		/// leaves it out of binary and JSON output.
		/// </summary>
		[ProtoMember(2002, IsRequired = false)]
		[Generator()]
		[JsonProperty(NullValueHandling = NullValueHandling.Ignore, Required = Required.Default)]
		[XmlElement(IsNullable = true)]
		[Document(Comment = "type")]
		public string type { get; set; }
	}
}
