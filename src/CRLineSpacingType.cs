/*
 * Line spacing is either a multiple or an exact amount, with multiple at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{   
   [Guid("AF3767B2-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRLineSpacingType
   {
      crMultipleSpacing,
      crExactSpacing,
   }
}
