/*
 * Graph viewing angles numbered 1 to 16 by position, from standard to max. Zero is unnamed, so a
 * default CRViewingAngle names no view.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("AF3767A1-6120-4e28-96DD-63FD2DC27B7A")]
   public enum CRViewingAngle
   {
      crStandardView = 1,
      crTallView,
      crTopView,
      crDistortedView,
      crShortView,
      crGroupEyeView,
      crGroupEmphasisView,
      crFewSeriesView,
      crFewGroupsView,
      crDistortedStdView,
      crThickGroupsView,
      crShorterView,
      crThickSeriesView,
      crThickStdView,
      crBirdsEyeView,
      crMaxView,
   }
}
