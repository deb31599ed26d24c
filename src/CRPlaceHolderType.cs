/*
 * Placeholder options numbered 1 and 2, which leaves zero unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B5-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPlaceHolderType
   {
      crDelayTotalPageCountCalc = 1,
      crAllowPlaceHolders,
   }
}
