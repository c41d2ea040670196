/*
 * Defines the wire enumerations for the Convensys metadata interface: cache commands and their
 * outcome, access modes for field maps and field translations, and the element and value types
 * that describe a data field. Each member fixes its protobuf number with ProtoEnum. Every enum
 * here starts at 0, which is also the C# default, so a field that was never set reads as the first
 * member. Platform attributes tag each type with where it is offered, and most types also carry a
 * Document attribute with the MetaData category.
 */
using Raldator.DataCore.RequestData.ProtoBuf.V2.CustomAttributes;
using ProtoBuf;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2.Convensys
{
    /// <summary>
    ///     Types of access for Meta Data
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Types of Cache access for Convensys", Since = 3, Category = CategoryType.MetaData)]
    [ProtoContract]
    public enum ConvensysCacheAccessType
    {
        /// <summary>
        /// The numbers given to ProtoEnum are what travel on the wire. Renaming a member does not
        /// affect peers, but changing or reusing a Value does.
        /// </summary>
        [Document(Comment = "Clear complete cache")]
        [ProtoEnum(Value = 0)]
        CLEAR_CACHE,

        [Document(Comment = "Replace element or add if not existing in cache")]
        [ProtoEnum(Value = 1)]
        REPLACE_OR_ADD,

        [Document(Comment = "Remove element from cache")]
        [ProtoEnum(Value = 2)]
        REMOVE,

        [Document(Comment = "Initialize from files")]
        [ProtoEnum(Value = 3)]
        INITIALIZE_FROM_FILES
    }

    /// <summary>
    /// Three-way outcome of a cache command, where SUCCESS_EXCEPT_SOME sits between full success
    /// and FAILED.
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [ProtoContract]
    public enum ConvensysCacheResultType
    {
        [Document(Comment = "Successfull")]
        [ProtoEnum(Value = 0)]
        SUCCESS,

        [Document(Comment = "Not all successfull")]
        [ProtoEnum(Value = 1)]
        SUCCESS_EXCEPT_SOME,

        [Document(Comment = "Completely failed")]
        [ProtoEnum(Value = 2)]
        FAILED
    }

    /// <summary>
    ///     Access types of fieldmapns
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Access types", Since = 3, Category = CategoryType.MetaData)]
    [ProtoContract]
    public enum ConvensysFieldMapAccess
    {
        /// <summary>
        /// GET_ALL is the only member, so value 0 is both the sole request mode and what an unset
        /// field holds.
        /// </summary>
        [Document(Comment = "Get all Fields")]
        [ProtoEnum(Value = 0)]
        GET_ALL
    }

    /// <summary>
    ///     Access types of field translations
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Access types", Since = 3, Category = CategoryType.MetaData)]
    [ProtoContract]
    public enum ConvensysFieldTranslationAccess
    {
        /// <summary>
        /// GET_ALL is the 0 default and covers what GET_FIELDS and GET_KENNZAHLEN each return on
        /// their own.
        /// </summary>
        [Document(Comment = "Get Field- and Kennzahlentranslations")]
        [ProtoEnum(Value = 0)]
        GET_ALL,

        [Document(Comment = "Get all Fieldtranslations")]
        [ProtoEnum(Value = 1)]
        GET_FIELDS,

        [Document(Comment = "Get all Kennzahlentranslations")]
        [ProtoEnum(Value = 2)]
        GET_KENNZAHLEN
    }

    /// <summary>
    ///     Elementtypes of datafields
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Elementtypes for Convensys fields", Since = 3, Category = CategoryType.MetaData)]
    [ProtoContract]
    public enum ElementType
    {
        /// <summary>
        /// The default element type is YEARVALUE, the 0 member, not UNKNOWN, which is 9. A field
        /// with no type set therefore reads as YEARVALUE.
        /// </summary>
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        YEARVALUE,

        [Document(Comment = "SIMPLEVALUE")]
        [ProtoEnum(Value = 1)]
        SIMPLEVALUE,

        [Document(Comment = "ATTRIBUTVALUE")]
        [ProtoEnum(Value = 2)]
        ATTRIBUTVALUE,

        [Document(Comment = "SEGMENTVALUE")]
        [ProtoEnum(Value = 3)]
        SEGMENTVALUE,

        [Document(Comment = "DOWNLOAD")]
        [ProtoEnum(Value = 4)]
        DOWNLOAD,

        [Document(Comment = "EVENTVALUE")]
        [ProtoEnum(Value = 5)]
        EVENTVALUE,

        [Document(Comment = "LISTOFDOUBLE")]
        [ProtoEnum(Value = 6)]
        LISTOFDOUBLE,

        [Document(Comment = "LISTOFSTRING")]
        [ProtoEnum(Value = 7)]
        LISTOFSTRING,

        [Document(Comment = "GENERATED")]
        [ProtoEnum(Value = 8)]
        GENERATED,

        [Document(Comment = "UNKNOWN")]
        [ProtoEnum(Value = 9)]
        UNKNOWN
    }

    /// <summary>
    ///     ValueTypes of datafields
    /// </summary>
    [Platform(Availability = PlatformAvailability.DataManagerConnect)]
    [Document(Comment = "Datatypes for Convensys fields", Since = 3, Category = CategoryType.MetaData)]
    [ProtoContract]
    public enum ElementValueType
    {
        /// <summary>
        /// STRING is the 0 default. Member names mix upper case and Pascal case (Date, Unknown), so
        /// code that maps names as strings must match them exactly.
        /// </summary>
        [Document(Comment = "Default value/serialization.")]
        [ProtoEnum(Value = 0)]
        STRING,

        [Document(Comment = "Double")]
        [ProtoEnum(Value = 1)]
        DOUBLE,

        [Document(Comment = "Int")]
        [ProtoEnum(Value = 2)]
        INT,

        [Document(Comment = "Date")]
        [ProtoEnum(Value = 3)]
        Date,

        [Document(Comment = "Unknown")]
        [ProtoEnum(Value = 4)]
        Unknown
    }
}
