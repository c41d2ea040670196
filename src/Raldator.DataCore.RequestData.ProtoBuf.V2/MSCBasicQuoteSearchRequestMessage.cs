using System;
using ProtoBuf;
using Raldator.DataCore.RequestData.ProtoBuf.V2;
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2 {
    /// <summary>
    /// ### General search function, to search for all kind of instruments.
    /// 
    /// Version: 4
    /// Id: BD9FCA2F-C9E4-4785-BCB5-4D234AF3D33D
    /// Category: Search
    /// DateOfCreation: 
    /// DateOfLastChange: 2016
    /// Testcase: 
    /// Tag: DataManagerConnect
    /// URL-Suffix: /StaticData/MSC_BASIC_QUOTE_SEARCH.STATIC
    /// Output: MSCSearchMessage
    /// </summary>
    [ProtoContract]
    [Generator]
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(LastChange = "2016", Since = 4, Id = "BD9FCA2F-C9E4-4785-BCB5-4D234AF3D33D", Comment = "General search function, to search for all kind of instruments.", Category = CategoryType.Search, UrlSuffix = "/StaticData/MSC_BASIC_QUOTE_SEARCH.STATIC")]
    [OutputMessage(OutputMessageType=typeof(MSCSearchMessage))]
    public class MSCBasicQuoteSearchRequestMessage : MSCSearchRequestMessage
    {

    }
}
