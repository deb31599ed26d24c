/*
 * Formatting option bits 1, 2 and 4, combined with OR; all three together give 7.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B8-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRValueFormatType
   {
      crIncludeFieldValues = 1,
      crIncludeHiddenFields = 2,
      crAllowComplexFieldFormatting = 4,
   }
}
