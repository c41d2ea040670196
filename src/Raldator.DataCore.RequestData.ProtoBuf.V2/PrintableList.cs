/*
 * A List<T> whose ToString prints its entries instead of the type name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Raldator.DataCore.RequestData.ProtoBuf.V2
{
    /// <summary>
    /// special class for printing all list entries
    /// </summary>
    public class PrintableList<T> : List<T>
    {
        public PrintableList()
        {

        }

        public PrintableList(IList<T> list) : base(list)
        {

        }

        /// <summary>
        /// Each entry is followed by "#", so ["A","B"] gives "A#B#" and an empty list gives ""; a
        /// null entry throws at v.ToString().
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (var v in this)
            {
                sb.Append(v.ToString());
                sb.Append("#");
            }
            return sb.ToString();
        }

    }

}
