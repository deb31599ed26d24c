/*
 * Wraps a COM collection of running total field definitions that can be enumerated, added to by
 * name, deleted from and looked up by name, with every call going to the COM object through its
 * DispId.
 */
namespace CRAXDRT {
    /// <summary>
    /// TypeLibType 4304 is the same value that the other interfaces write as 0x10d0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376822-6120-4E28-96DD-63FD2DC27B7A")]
    public interface IRunningTotalFieldDefinitions : System.Collections.IEnumerable {

        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes the new running total's name as a BSTR and returns the created definition as a
        /// COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.RunningTotalFieldDefinition Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string runningTotalName);

        /// <summary>
        /// The index is an object marshaled as a VARIANT, so which kinds of key are accepted is
        /// decided by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        [System.Runtime.InteropServices.DispIdAttribute(750)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.RunningTotalFieldDefinition GetItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
