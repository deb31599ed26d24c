/*
 * Image formats given as explicit hex values 0x0000 to 0x0002, with unknown at zero.
 */
namespace CRAXDRT
{
   public enum CRImageType
   {
      crImageUnknown = 0x0000,
      crDIBImageType = 0x0001,
      crJPEGImageType = 0x0002,
   }
}
