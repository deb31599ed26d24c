/*
 * Group sort modes numbered 0 to 3 by position. Unknown jumps to an explicit 10, leaving 4 to 9
 * unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376782-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRTopBottomNGroupSortOrder
   {
      crAllGroupsUnsorted,
      crAllGroupsSorted,
      crTopNGroups,
      crBottomNGroups,
      crUnknownGroupsSortOrder = 10,
   }
}
