/*
 * Duplex printing modes numbered 0 to 3, with the printer default at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{  
   [Guid("AF3767AD-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPrinterDuplexType
   {
      crPRDPDefault,
      crPRDPSimplex,
      crPRDPVertical,
      crPRDPHorizontal,
   }
}
