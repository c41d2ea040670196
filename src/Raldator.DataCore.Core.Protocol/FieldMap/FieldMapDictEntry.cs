/*
 * Holds one field's metadata. FieldMap.Read fills every property except DescriptionGerman and
 * Processing, which keep their default values.
 */
namespace Raldator.DataCore.Core.Protocol.FieldMap
{
    public class FieldMapDictEntry
    {
        public string Name { get; set; }
        public string FieldId { get; set; }
        public FieldDataType DataType { get; set;}
        public string NameShort { get; set; }
        public string NameLong { get; set; }
        public string Description { get; set; }
        public string DescriptionGerman { get; set; }
        public bool Visible { get; set; }
        public ProcessingType Processing { get; set; }
    }
}
