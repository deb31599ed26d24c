/*
 * Line styles numbered 0 to 4, where zero means no line is drawn.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376762-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRLineStyle
   {
      crLSNoLine,
      crLSSingleLine,
      crLSDoubleLine,
      crLSDashLine,
      crLSDotLine,
   }
}
