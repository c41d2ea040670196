/*
 * Dictionary from field ID to its entry, with no added behaviour.
 */
using System.Collections.Generic;

namespace Raldator.DataCore.Core.Protocol.FieldMap
{
    public class FieldMapDict : Dictionary<string /* id of field */, FieldMapDictEntry>
    {
    }
}
