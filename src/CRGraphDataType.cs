/*
 * Chooses which kind of data a graph draws from, numbered 0 to 3 by declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF37676B-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGraphDataType
   {
      crGroupGraph,
      crDetailGraph,
      crCrossTabGraph,
      crOlapGraph,
   }
}
