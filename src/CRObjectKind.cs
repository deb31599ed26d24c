/*
 * Kinds of report object, numbered from 1 up to 11 for the last member. Because zero is unnamed, a
 * default CRObjectKind matches no kind.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF376761-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRObjectKind
   {
      crFieldObject = 1,
      crTextObject,
      crLineObject,
      crBoxObject,
      crSubreportObject,
      crOleObject,
      crGraphObject,
      crCrossTabObject,
      crBlobFieldObject,
      crMapObject,
      crOlapGridObject
   }
}
