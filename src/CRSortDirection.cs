/*
 * Sort directions numbered 0 to 3, with ascending as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376780-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRSortDirection
   {
      crAscendingOrder,
      crDescendingOrder,
      crOriginalOrder,
      crSpecifiedOrder,
   }
}
