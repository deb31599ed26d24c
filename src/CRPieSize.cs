/*
 * Pie sizes use values that fall in steps of 16, from 64 for minimum down to 0 for maximum.
 * Because maximum is 0, a default CRPieSize is the largest pie.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37679C-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPieSize
   {
      crMinimumPieSize = 64,
      crSmallPieSize = 48,
      crAveragePieSize = 32,
      crLargePieSize = 16,
      crMaximumPieSize = 0,
   }
}
