/*
 * Lookup methods for table links, numbered 1 to 3, which leaves zero unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767AA-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRLinkLookUpType
   {
      crLTLookupParallel = 1,
      crLTLookupProduct,
      crLTLookupSeries,
   }
}
