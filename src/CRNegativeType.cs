/*
 * Chooses how negative numbers appear, numbered 0 to 3, with no negative marking at zero.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37676C-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRNegativeType
   {
      crNotNegative,
      crLeadingMinus,
      crTrailingMinus,
      crBracketed,
   }
}
