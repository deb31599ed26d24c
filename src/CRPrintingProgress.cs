/*
 * Print job states numbered 1 to 6, from not started through the three failure-style endings. Zero
 * is unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37678D-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPrintingProgress
   {
      crPrintingNotStarted = 1,
      crPrintingInProgress,
      crPrintingCompleted,
      crPrintingFailed,
      crPrintingCancelled,
      crPrintingHalted,
   }
}
