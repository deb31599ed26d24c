/*
 * Join types between linked tables, counting up from an explicit 4 for equality to 13.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A9-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRLinkJoinType
   {
      crJTEqual = 4,
      crJTLeftOuter,
      crJTRightOutter,
      /// <summary>
      /// This member is hidden from type-library browsers but still takes the value 7, so the
      /// comparison joins after it start at 8.
      /// </summary>
      [TypeLibVar(TypeLibVarFlags.FHidden)]
      crJROuter,
      crJTGreaterThan,
      crJTLessThan,
      crJTGreaterOrEqual,
      crJTLessOrEqual,
      crJTNotEqual,
      crJTAdvance,
   }
}
