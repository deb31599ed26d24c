/*
 * Render result types with explicit values 0x2011 and 0x8. Zero matches neither member.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376785-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRRenderResultType
   {
      crUISafeArrayType = 0x2011,
      crBSTRType = 0x8,
   }
}
