/*
 * Marker shapes use sparse explicit values 1, 4, 5 and 8, so casting 2, 3, 6 or 7 yields values
 * that match no member.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37679F-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRMarkerShape
   {
      crRectangleShape = 1,
      crCircleShape = 4,
      crDiamondShape = 5,
      crTriangleShape = 8,
   }
}
