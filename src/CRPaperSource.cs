/*
 * Paper bins numbered from 1 up to 11 for large capacity. Cassette then jumps to 14 and form
 * source follows at 15, leaving 12 and 13 and zero unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767AE-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPaperSource
   {
      crPRBinUpper = 1,
      crPRBinLower,
      crPRBinMiddle,
      crPRBinManual,
      crPRBinEnvelope,
      crPRBinEnvManual,
      crPRBinAuto,
      crPRBinTractor,
      crPRBinSmallFmt,
      crPRBinLargeFmt,
      crPRBinLargeCapacity,
      crPRBinCassette = 14,
      crPRBinFormSource,
   }
}
