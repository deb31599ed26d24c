namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ReportObjectsClass is a COM-created collection, and ClassInterfaceType.None means it has no
    /// generated class interface. Members other than enumeration are reached through IReportObjects
    /// and ReportObjects.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0D7A42D4-84EF-4EF8-BBF3-2211B8800055")]
    public class ReportObjectsClass : IReportObjects, ReportObjects, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, so foreach works on this collection. The
        /// custom marshaler turns the returned IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
