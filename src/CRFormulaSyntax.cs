/*
 * Picks between the two formula syntaxes, numbered 0 and 1 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B7-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRFormulaSyntax
   {
      crCrystalSyntaxFormula,
      crBasicSyntaxFormula,
   }
}
