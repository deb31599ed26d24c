/*
 * Chooses an HTML page layout, numbered 0 to 4, where the plain style is the zero default and the
 * two toolbar-position variants take 3 and 4.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376786-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRHTMLPageStyle
   {
      crPlainPageStyle,
      crToolbarPageStyle,
      crFramePageStyle,
      crToolbarAtTopPageStyle,
      crToolbarAtBottomPageStyle,
   }
}
