/*
 * Paper orientation, numbered 0 to 2, where zero leaves the orientation at its default.
 */
namespace CRAXDRT
{
   public enum CRPaperOrientation
   {
      crDefaultPaperOrientation,
      crPortrait,
      crLandscape,
   }
}
