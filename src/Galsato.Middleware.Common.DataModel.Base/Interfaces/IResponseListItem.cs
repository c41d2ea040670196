/*
 * Lets each item of a response list carry its own error.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;

namespace Galsato.Middleware.Common.DataModel.Base.Interfaces
{
   public interface IResponseListItem
   {
      MarketServerRRError Error { get; set; }

      bool HasError { get; }
   }
}
