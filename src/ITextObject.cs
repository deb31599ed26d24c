/*
 * Declares two setters of a COM text object: one for its text and one for its line spacing.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37680C-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ITextObject {

        /// <summary>
        /// The string crosses as a BSTR, which the interop layer allocates and frees around the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        void SetText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText);

        /// <summary>
        /// The spacing value and its type go over together in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        void SetLineSpacing(
                    [System.Runtime.InteropServices.InAttribute()] double LineSpacing, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLineSpacingType LineSpacingType);
    }
}
