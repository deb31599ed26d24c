/*
 * Declares the COM collection of links between database tables: enumerate it, add a link that
 * joins a source table to a destination table, delete one by integer index.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF37681B-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ITableLinks : System.Collections.IEnumerable {

        /// <summary>
        /// The enumerator comes back under dispatch id -4 as an IEnumVARIANT, and the custom
        /// marshaler presents it as an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// All eight arguments are required. The tables pass as interface pointers and the two
        /// field arguments as VARIANTs, so their shape is not checked on the managed side. The join
        /// and lookup kinds are enums, and indexInUse is a 16-bit short, so an int needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.TableLink Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.DatabaseTable psrcTable, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CRAXDRT.DatabaseTable pDestTable, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object srcFields, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object destFields, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLinkJoinType JoinType, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRLinkLookUpType LookupType, 
                    [System.Runtime.InteropServices.InAttribute()] bool PartialMatchEnabled, 
                    [System.Runtime.InteropServices.InAttribute()] short indexInUse);

        /// <summary>
        /// Delete takes an int position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
