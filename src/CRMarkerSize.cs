/*
 * Marker sizes numbered 0 to 4 in declaration order, running from smallest to largest.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37679E-6120-4E28-96DD-63FD2DC27B7A")]
   public enum CRMarkerSize
   {
      crSmallMarkers,
      crMediumSmallMarkers,
      crMediumMarkers,
      crMediumLargeMarkers,
      crLargeMarkers,
   }
}
