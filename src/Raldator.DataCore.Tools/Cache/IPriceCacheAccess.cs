/*
 * Read and request contract for the price cache: get field values for one instrument or a list,
 * and ask the feed for a recap or for ongoing updates of an instrument.
 */
using Raldator.DataCore.Core.Protocol.Binary;
using System.Collections.Generic;
using Raldator.DataCore.Core;
namespace Raldator.DataCore.Tools.Cache
{
    public interface IPriceCacheAccess
    {
         Dictionary<short, FieldData> GetValuesForInstrument(string instrument, bool useRecap, out bool instrumentNotAvailable);

         Dictionary<string, Dictionary<short, FieldData>> GetValuesForInstruments(List<string> instruments, bool useRecap);

         void RequestRecap(string instrument);
         void RequestUpdate(string instrument);
    }
}
