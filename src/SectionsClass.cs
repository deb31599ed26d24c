/*
 * Wraps the COM collection of report sections. Add and Delete take VARIANT indexes, and foreach
 * walks the sections through GetEnumerator.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1BEE8D05-97EE-441E-980B-E924F76CFE21"), ClassInterface(ClassInterfaceType.None)]
    public class SectionsClass : ISections, Sections, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// index is optional, and the returned Section is the COM interface of the new section. The
        /// COM object decides which position an omitted index yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Section Add([Optional, In, MarshalAs(UnmanagedType.Struct)] object index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
