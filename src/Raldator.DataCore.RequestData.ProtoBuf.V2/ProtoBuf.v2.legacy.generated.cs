#pragma warning disable 1591

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {

    /// <summary>
    /// Return the number of galsato codes.
    ///  Available via: Data Manager Connect
    ///  Since: 2
    ///  Category: User
    ///  Id: 52F58CAD-0039-45F0-B580-D09C1F6D3B46
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Return the number of galsato codes.", Since = 2, Id = "52F58CAD-0039-45F0-B580-D09C1F6D3B46", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.User)]
    public class GetMyExpiredGalsatoCodesResponseMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// IsRequired true makes protobuf-net always write tag 1. Required.Always makes Newtonsoft
        /// throw on read when the property is missing or null. XmlElement with IsNullable false
        /// leaves a null header out of XML instead of writing a nil element.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Message header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

        /// <summary>
        /// Required.Default means JSON may leave the property out or set it to null.
        /// NullValueHandling.Ignore leaves nulls out on write.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// The requested exchange code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"The requested exchange code.")]
        public string exchangeCode { get; set; }

        /// <summary>
        /// Repeated string field at tag 3. Nothing in this class creates the list, so it starts
        /// null until it is set or filled during decoding. Protobuf writes nothing for an empty
        /// list, so an empty list and a null list cannot be told apart after a round trip, and
        /// callers should check for null before iterating.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// List of expired galsato codes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of expired galsato codes.")]
        public global::System.Collections.Generic.List<string> expiredGalsatoCodes { get; set; }

    }

    /// <summary>
    /// Requests page of Galsato Codes.
    ///  Available via: Data Manager Connect
    ///  Since: 2
    ///  Category: User
    ///  Id: 109D0962-49AA-4F3B-A2D4-F05D0D3C0C2F
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Requests page of Galsato Codes.", Since = 2, Id = "109D0962-49AA-4F3B-A2D4-F05D0D3C0C2F", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.User)]
    public class GetMyNewGalsatoCodesRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage
    {
        /// <summary>
        /// The request side uses RequestHeaderMessage, not the HeaderMessage used by the responses.
        /// Fields reads this header's Fields property, so the header must be assigned before Fields
        /// is used, or a NullReferenceException follows.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Message header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Optional in every format: JSON may omit it, XML writes a nil element for null because
        /// IsNullable is true, and protobuf-net writes tag 2 only when the string is not null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// The requested exchange code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"exchange code.")]
        public string exchangeCode { get; set; }

        /// <summary>
        /// Builds a semicolon-joined string from the header's own Fields text and the current
        /// exchangeCode value, not the member name, unlike the Fields of
        /// HistoricalFundQuoteDataRequestMessage.
        /// </summary>
        public string Fields
        {
            // Example: a header.Fields of "a;b" and an exchangeCode of "X" give "a;b;X". A null
            // exchangeCode is joined as an empty string, giving "a;b;". A null header throws
            // before any joining happens.
            get { return header.Fields + ";" + exchangeCode; }
        }

    }

    /// <summary>
    /// Return the number of galsato codes.
    ///  Available via: Data Manager Connect
    ///  Since: 2
    ///  Category: User
    ///  Id: E9538852-96E9-4563-9895-73F191F0A21D
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Return the number of galsato codes.", Since = 2, Id = "E9538852-96E9-4563-9895-73F191F0A21D", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.User)]
    public class GetMyNewGalsatoCodesResponseMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// Response header with the same rules as the header of the expired-codes response: it is
        /// always written under tag 1 in protobuf, must be present and non-null in JSON, and is
        /// left out of XML when null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Message header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

        /// <summary>
        /// Optional exchange code at tag 2, with the same tag, JSON and XML rules as exchangeCode
        /// in GetMyNewGalsatoCodesRequestMessage. A code copied from the request therefore
        /// serializes the same way in the reply.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// The requested exchange code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"The requested exchange code.")]
        public string exchangeCode { get; set; }

        /// <summary>
        /// This list is written under tag 4, not 3. Tag numbers are what identify fields on the
        /// protobuf wire, so they must stay as they are for peers to decode the message. Like the
        /// expired-codes list, it starts null, and after a protobuf round trip an empty list reads
        /// back the same as null.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// List of new galsato codes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of new galsato codes.")]
        public global::System.Collections.Generic.List<string> newGalsatoCodes { get; set; }

    }

    /// <summary>
    /// Request message for requesting a historical time series.
    ///  UrlSuffix: /StaticData/HISTORIC_FUND_QUOTE_DATA.STATIC
    ///  Available via: Mobile Middleware, Data Manager Connect
    ///  Since: 2
    ///  Category: Historical Data
    ///  Id: D44E4A19-2086-49A5-8A9B-8EFFE17E6662
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::System.Xml.Serialization.XmlInclude(typeof(Raldator.DataCore.RequestData.ProtoBuf.V2.TickTypeParam))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.OutputMessage(OutputMessageType = typeof(V2.HistoricalTimeSeriesMessage))]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Request message for requesting a historical time series.", UrlSuffix = "/StaticData/HISTORIC_FUND_QUOTE_DATA.STATIC", Since = 2, Id = "D44E4A19-2086-49A5-8A9B-8EFFE17E6662", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData)]
    public class HistoricalFundQuoteDataRequestMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IRequestMessage
    {
        /// <summary>
        /// Request header at tag 1. Both Fields and ToString begin with text taken from it, so it
        /// must be set before either of them is called, or they throw a NullReferenceException.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Request header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Request header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.RequestHeaderMessage header { get; set; }

        /// <summary>
        /// Required in all three formats. Protobuf-net always writes tag 2, Newtonsoft rejects JSON
        /// where the property is missing or null, and XML leaves a null value out rather than
        /// writing nil.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"galsato code i.e. 555750.ETR")]
        public string instrument { get; set; }

        /// <summary>
        /// Because IsRequired is true, protobuf-net writes this long even when it is 0. A zero
        /// start is therefore sent explicitly rather than inferred from a missing tag. JSON input
        /// must contain a value for it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Date from. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long dateFrom { get; set; }

        /// <summary>
        /// Same encoding and serializer rules as dateFrom, at tag 4. Nothing in this class checks
        /// that dateTo is not earlier than dateFrom, so the range is passed on exactly as given.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Date to. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long dateTo { get; set; }

        /// <summary>
        /// Tag 6 follows tag 4 here, and tag 5 is not used by this class; the numbers must be kept
        /// as they are. The value is required in JSON and always written in protobuf, and ToString
        /// appends its text after dateTo.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Aggregation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Aggregation.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HistoricAggregationParam aggregation { get; set; }

        /// <summary>
        /// With Required.AllowNull, Newtonsoft demands that the property be present in JSON, and a
        /// bool cannot take a JSON null, so JSON input needs true or false here. In protobuf the
        /// field is optional: protobuf-net skips a false value by default, and a missing tag 7
        /// reads back as false.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Indicates if the result is filled up (Weekends, Holdiays).
        ///  Each day with no data will be filled with the previous valid entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.AllowNull)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = "Indicates if the result is filled up (Weekends, Holdiays).\nEach day with no data will be filled with the previous valid entry.")]
        public bool fillData { get; set; }

        /// <summary>
        /// Same flag rules as fillData, at tag 8: the property must be present in JSON, and it
        /// reads back as false when absent from protobuf.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Adjust for dividends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.AllowNull)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Adjust for dividends.")]
        public bool withDividens { get; set; }

        /// <summary>
        /// Same flag rules at tag 9. ToString writes the three flags as True or False in the order
        /// fillData, withDividens, withCorporateActions.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Adjust for corporate actions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.AllowNull)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Adjust for corporate actions.")]
        public bool withCorporateActions { get; set; }

        /// <summary>
        /// Optional string at tag 10. IsNullable is false, so XML leaves a null currency out
        /// instead of writing nil. ToString appends it last, and a null currency leaves nothing
        /// after the final semicolon.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Currency. Not usable at this time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Currency. Not usable at this time.")]
        public string currency { get; set; }

        /// <summary>
        /// Nullable, so null means no direction was chosen. Protobuf-net writes nothing for a null
        /// nullable value, and Newtonsoft leaves it out because of NullValueHandling.Ignore.
        /// Neither Fields nor ToString includes this member.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Direction of adjustment for historial quote data. Forward or backward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::System.Xml.Serialization.XmlElement]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Direction of adjustment for historial quote data. Forward or backward.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HistoricalQuoteDataAdjustmentDirection? adjustmentDirection { get; set; }

        /// <summary>
        /// ProtoIgnore keeps this computed property out of the protobuf contract. It returns the
        /// header's Fields text followed by fixed member names, in declaration order, ending at
        /// currency. The names are literals, so renaming a property does not change this string.
        /// </summary>
        [global::ProtoBuf.ProtoIgnore]
        public string Fields
        {
            // Example: if header.Fields returned "h", the result is
            // "h;instrument;dateFrom;dateTo;aggregation;fillData;withDividends;withCorporateActions;currency".
            // A null header throws here.
            get { return header.Fields + ";instrument;dateFrom;dateTo;aggregation;fillData;withDividends;withCorporateActions;currency"; }
        }

        /// <summary>
        /// Lists the values of the same members that Fields names, in the same order, each joined
        /// by a semicolon. The header contributes its own ToString text first.
        /// </summary>
        public override string ToString() {
            // Example: with instrument "I", dateFrom 100, dateTo 200, fillData true, both
            // adjustment flags false and a null currency, the result is the header text, then
            // ";I;100;200;", then the aggregation text, then ";True;False;False;". A null header
            // throws a NullReferenceException, and a null instrument becomes an empty segment.
            return header.ToString() + ";" +
            instrument + ";" +
            dateFrom.ToString() + ";" +
            dateTo.ToString() + ";" +
            aggregation.ToString() + ";" +
            fillData.ToString() + ";" +
            withDividens.ToString() + ";" +
            withCorporateActions.ToString() + ";" +
            currency;
        }
    }

    /// <summary>
    /// Historical fund quote data.
    ///  Available via: Mobile Middleware, Data Manager Connect
    ///  Since: 1
    ///  Category: Historical Data
    ///  Id: 8C013DF6-F748-4990-ABB9-DA1A7D44EB4E
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Historical fund quote data.", Since = 1, Id = "8C013DF6-F748-4990-ABB9-DA1A7D44EB4E", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData)]
    public class HistoricalFundQuoteDataMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// Gives entry an empty list and instrument an empty string, so a message built in code, or
        /// decoded from input that lacks those fields, has no null in either place. Protobuf-net
        /// and Newtonsoft add decoded entries into the list that already exists.
        /// </summary>
        public HistoricalFundQuoteDataMessage()
        {
            // Because the list already exists, a decoded message with no entries has a count of
            // zero rather than a null list, unlike the code lists in the galsato responses.
            entry = new global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.HistoricalFundQuoteDataEntry>();
            // An empty string here, unlike null, is still written to JSON, since
            // NullValueHandling.Ignore drops only null values.
            instrument = "";
        }

        /// <summary>
        /// Unlike the other response headers, JSON uses Required.AllowNull here, so the property
        /// must appear but may be null, and XML writes a nil element for a null header.
        /// Protobuf-net still treats tag 1 as required.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Header message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.AllowNull)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Header message.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

        /// <summary>
        /// Optional instrument at tag 2. It starts as the empty string set by the constructor and
        /// is replaced only when the input supplies a value.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// galsato Instrument.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"galsato Instrument.")]
        public string instrument { get; set; }

        /// <summary>
        /// Repeated field at tag 3, with each item a HistoricalFundQuoteDataEntry. The list keeps
        /// entries in the order they were decoded or added, and nothing in this class sorts them by
        /// time.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// List of historical quote data entry messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"List of historical quote data entry messages.")]
        public global::System.Collections.Generic.List<Raldator.DataCore.RequestData.ProtoBuf.V2.HistoricalFundQuoteDataEntry> entry { get; set; }

    }

    /// <summary>
    /// Historical fund quote data entry.
    ///  Available via: Mobile Middleware, Data Manager Connect
    ///  Since: 2
    ///  Category: Historical Data
    ///  Id: CB76B171-F465-401D-96A4-AEAE3F5FBF44
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Historical fund quote data entry.", Since = 2, Id = "CB76B171-F465-401D-96A4-AEAE3F5FBF44", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.HistoricalData)]
    public class HistoricalFundQuoteDataEntry
    {
        /// <summary>
        /// Nullable so that a missing time can be told apart from 0, which would be a real tick
        /// value. A null time is left out of protobuf and JSON and marked as nil in XML.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Time. Encoded as Unix time ticks with timezone W. Europe Standard Time.")]
        public long? time { get; set; }

        /// <summary>
        /// Each price is a nullable double. Null means no value was given and is left out of
        /// protobuf and JSON, whereas a non-null value, 0.0 included, is kept as a real price.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Issue price (for funds only).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Issue price (for funds only).")]
        public double? issue { get; set; }

        /// <summary>
        /// Same nullable rules as issue, at tag 3.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Redemption price (for funds only).
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Redemption price (for funds only).")]
        public double? redemption { get; set; }

        /// <summary>
        /// Same nullable rules, at tag 4. A row can hold any mix of the three prices, so readers
        /// must check each one for null on its own.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Net asset value (for funds only).
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Net asset value (for funds only).")]
        public double? netAssetValue { get; set; }

    }

    /// <summary>
    /// Data for Fund Performance.
    ///  Last Change: 2014
    ///  Available via: Mobile Middleware, Data Manager Connect
    ///  Since: 2
    ///  Category: Price
    ///  Id: D0CEFD28-79FC-41CA-90E5-5D627F31D464
    /// 
    /// </summary>
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Data for Fund Performance.", Since = 2, Id = "D0CEFD28-79FC-41CA-90E5-5D627F31D464", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class ValueForPeriodMessage
    {
        /// <summary>
        /// This class has no header and implements neither message interface; it is a plain pair of
        /// an optional period label and a value. This class does not interpret the label, and a
        /// null label is left out of protobuf and JSON.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @".")]
        public string period { get; set; }

        /// <summary>
        /// A nullable double, so a period without a figure stays null instead of reading as 0.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @".")]
        public double? value { get; set; }

    }

    /// <summary>
    /// Data for bonds static data.
    ///  Last Change: 2014
    ///  Available via: Mobile Middleware, Data Manager Connect
    ///  Since: 2
    ///  Category: Price
    ///  Id: C3A0ECB3-62C7-4CB0-A905-920D0D5B4316
    /// 
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.MobileMiddleware)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Platform(Availability = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.PlatformAvailability.DataManagerConnect)]
    [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Data for bonds static data.", Since = 2, Id = "C3A0ECB3-62C7-4CB0-A905-920D0D5B4316", Category = global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.CategoryType.Price, LastChange = "2014")]
    public class BNDStaticDataMessage : global::Raldator.DataCore.RequestData.ProtoBuf.V2.BlockTypeMessage, global::Raldator.DataCore.RequestData.ProtoBuf.V2.IResponseMessage
    {
        /// <summary>
        /// The class derives from BlockTypeMessage as well as IResponseMessage. Its own tags run
        /// from 2000 to 2006 and must stay fixed for the wire format. The header follows the same
        /// required rules as the other response headers.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        /// <summary>
        /// Message header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2000, IsRequired = true)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Always)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = false)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"Message header.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.HeaderMessage header { get; set; }

        /// <summary>
        /// Optional nested message from the Search namespace, at tag 2001. When null it is left out
        /// of protobuf and JSON and written as nil in XML.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2001, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"instrumentdata.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchInstrumentDataMessage instrumentData { get; set; }

        /// <summary>
        /// Nested quote data at tag 2002, with the same optional rules as instrumentData. The two
        /// are independent, so either one can be present without the other.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2002, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"quotedata.")]
        public global::Raldator.DataCore.RequestData.ProtoBuf.V2.Search.GeneralSearchQuoteDataMessage quoteData { get; set; }

        /// <summary>
        /// Optional string at tag 2003. It is nullable in XML and left out of JSON when null, and
        /// nothing in this class sets or checks it.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2003, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"typename.")]
        public string typeName { get; set; }

        /// <summary>
        /// Same optional string rules, at tag 2004.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2004, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"bondtype.")]
        public string bondType { get; set; }

        /// <summary>
        /// Same optional string rules, at tag 2005.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2005, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"country.")]
        public string country { get; set; }

        /// <summary>
        /// Same optional string rules, at tag 2006, the last tag this class uses.
        /// </summary>
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Generator()]
        [global::ProtoBuf.ProtoMember(2006, IsRequired = false)]
        [global::Newtonsoft.Json.JsonPropertyAttribute(NullValueHandling=global::Newtonsoft.Json.NullValueHandling.Ignore, Required=global::Newtonsoft.Json.Required.Default)]
        [global::System.Xml.Serialization.XmlElement(IsNullable = true)]
        [global::Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes.Document(Comment = @"tickersymbol.")]
        public string tickerSymbol { get; set; }

    }

}
#pragma warning restore 1591
