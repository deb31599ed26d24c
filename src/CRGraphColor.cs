/*
 * Chooses between color and black-and-white graph rendering, with color as the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A2-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRGraphColor
   {
      crColorGraph,
      crBlackAndWhiteGraph,
   }
}
