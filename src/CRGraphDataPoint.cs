/*
 * Selects what a graph data point displays, numbered 0 to 2, where 0 shows nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376799-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGraphDataPoint
   {
      crNone,
      crShowLabel,
      crShowValue,
   }
}
