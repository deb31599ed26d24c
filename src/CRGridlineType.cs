/*
 * Chooses which gridlines a graph draws, numbered 0 to 3. The combined major-and-minor value 3
 * equals minor 1 OR major 2.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37679A-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGridlineType
   {
      crNoGridlines,
      crMinorGridlines,
      crMajorGridlines,
      crMajorAndMinorGridlines,
   }
}
