/*
 * Holds a report's export settings in the COM engine. Reset and PromptForExportOptions each run
 * entirely on the native object, with nothing cached here.
 */
namespace CRAXDRT {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CA5E1C27-100B-432E-B99C-8850B4F98284")]
    public class ExportOptionsClass : IExportOptions, ExportOptions {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern void PromptForExportOptions();
    }
}
