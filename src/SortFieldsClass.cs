/*
 * Wraps the COM collection of sort fields. Add pairs a field definition with a direction, Delete
 * removes an entry by integer index, and foreach walks the entries.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64B20BF0-C639-4A70-B1C4-74ECDBE875AC")]
    public class SortFieldsClass : ISortFields, SortFields, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns nothing, so a caller that needs the new sort entry must find it by
        /// enumerating. pFieldDefinition is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, [In] CRSortDirection SortDirection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void Delete([In] int index);
    }
}
