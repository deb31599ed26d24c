/*
 * Wraps the COM collection of subreport links. Add joins two fields passed as VARIANTs, Delete
 * removes a link by integer index, and foreach walks the links through GetEnumerator.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("5D8027A0-178D-4585-8DE6-6FBE6307E5EA")]
    public class SubreportLinksClass : ISubreportLinks, SubreportLinks, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both fields travel as VARIANTs, and the returned SubreportLink is the COM interface for
        /// the new entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SubreportLink Add([In, MarshalAs(UnmanagedType.Struct)] object MainReportField, [In, MarshalAs(UnmanagedType.Struct)] object SubreportField);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void Delete([In] int index);
    }
}
