/*
 * Lets request types share a common Header.
 */
using Galsato.Middleware.Common.DataModel.Base.BaseClasses;

namespace Galsato.Middleware.Common.DataModel.Base.Interfaces
{
   public interface IRequest
   {
      Header Header { get; set; }
   }
}
