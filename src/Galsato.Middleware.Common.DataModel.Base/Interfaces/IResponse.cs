/*
 * Gives responses a shared header, culture and error.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;

namespace Galsato.Middleware.Common.DataModel.Base.Interfaces
{
   public interface IResponse
   {
      Header Header { get; set; }

      string Culture { get; set; }

      MarketServerRRError Error { get; set; }

      /// <summary>
      /// Has only a getter, so implementers derive it.
      /// </summary>
      bool HasError { get; }
   }
}
