/*
 * Picklist sort orders: no sorting at 0, alphanumeric directions at 1 and 2, and numeric
 * directions at 3 and 4.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A5-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRParameterPicklistSortMethod
   {
      crNoSort,
      crAlphanumericAscending,
      crAlphanumericDescending,
      crNumericAscending,
      crNumericDescending,
   }
}
