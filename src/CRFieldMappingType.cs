/*
 * Selects how fields are mapped, numbered 0 to 2 by declaration order, so automatic mapping is
 * also the zero default.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767B1-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRFieldMappingType
   {
      crAutoFieldMapping,
      crPromptFieldMapping,
      crEventFieldMapping,
   }
}
