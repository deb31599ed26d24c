/*
 * Wraps the COM collection of SQL-expression field definitions. Entries are added from two
 * strings, removed by a VARIANT index and looked up by name, and foreach walks them through
 * GetEnumerator.
 */
namespace CRAXDRT
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0A91D185-8866-4C5B-B19F-AA97484F6C3D")]
    public class SQLExpressionFieldDefinitionsClass : ISQLExpressionFieldDefinitions, SQLExpressionFieldDefinitions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// This Add uses dispatch ID 0xea rather than the 0xe6 that the other collections use for
        /// Add, so the IDs must not be made uniform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SQLExpressionFieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string SQLExpressionName, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Struct)] object index);
        [DispId(750), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SQLExpressionFieldDefinition GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
