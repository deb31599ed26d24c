/*
 * The angles in the names, 0, 90 and 270, map to the values 0, 1 and 2, not to degrees.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B3-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRRotationAngle
   {
      crRotate0,
      crRotate90,
      crRotate270,
   }
}
