/*
 * Sets graph orientation, with horizontal as the zero default and vertical as 1.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376791-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGraphDirection
   {
      crHorizontalGraph,
      crVerticalGraph,
   }
}
