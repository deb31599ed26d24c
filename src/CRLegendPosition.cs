/*
 * Legend positions start explicitly at 4 and run to 7, so the values 0 to 3, including a default,
 * are unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A3-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRLegendPosition
   {
       crPlaceRight = 4,
       crPlaceLeft,
       crPlaceBottom,
       crPlaceCustom,
   }
}
