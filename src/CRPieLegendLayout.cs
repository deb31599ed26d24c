/*
 * Pie legend content numbered 0 to 3, with percent at zero and no legend content last.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B6-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRPieLegendLayout
   {
      crPercentLayout,
      crAmountLayout,
      crBothLayout,
      crNoneLayout,
   }
}
