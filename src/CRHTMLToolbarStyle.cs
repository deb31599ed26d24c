/*
 * Toolbar options with separate bit values 1 and 2. OR-ing both gives 3, which has no member name
 * of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376788-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRHTMLToolbarStyle
   {
      crToolbarRefreshButton = 1,
      crToolbarSearchBox = 2,
   }
}
