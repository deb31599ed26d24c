/*
 * Exposes one field element of a report from the COM engine; its only method here sets line
 * spacing from a double and a CRLineSpacingType.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [Guid("55C1F08B-D0B1-4DA1-BF6A-83946786AD4C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class FieldElementClass : IFieldElement, FieldElement {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(503)]
        public virtual extern void SetLineSpacing([In] double LineSpacing, [In] CRLineSpacingType LineSpacingType);
    }
}
