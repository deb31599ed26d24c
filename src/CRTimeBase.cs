/*
 * Clock base, with the 12-hour clock at zero and the 24-hour clock at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376777-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRTimeBase
   {
      cr12Hour,
      cr24Hour,
   }
}
