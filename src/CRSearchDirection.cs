/*
 * Search direction, with forward as the zero default.
 */
namespace CRAXDRT
{
   public enum CRSearchDirection
   {
      crForward,
      crBackward,
   }
}
