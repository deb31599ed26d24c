/*
 * Pie slice detachment numbered 0 to 2, with no detachment at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37679D-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRSliceDetachment
   {
      crNoDetachment,
      crSmallestSlice,
      crLargestSlice,
   }
}
