/*
 * Declares the creatable COM class behind the object summary field definitions collection. Using
 * new asks COM for the class by its Guid. Each extern method has no managed body; the runtime
 * forwards the call to the COM object.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AAB9D2E9-1F43-4E60-9EAD-8BE2930F5E27")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ObjectSummaryFieldDefinitionsClass : CRAXDRT.IObjectSummaryFieldDefinitions, CRAXDRT.ObjectSummaryFieldDefinitions, System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch id -4 is the enumerator id; the IEnumVARIANT comes back as an IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes one VARIANT field and returns nothing, while Delete takes an int, not a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object summaryField);

        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int index);
    }
}
