/*
 * Declares the COM calls a report section offers for placing report objects in it and removing
 * them. Each Add or Import method takes the object's source or kind plus integer Left and Top
 * coordinates, or a full Left, Top, Right and Bottom rectangle for lines and boxes. Each returns
 * the new object as a COM interface pointer typed to its specific kind. Object-valued arguments
 * travel as VARIANTs, and several trailing ones carry the Optional attribute so callers may leave
 * them out. DeleteObject takes the object to remove as a VARIANT.
 */
namespace CRAXDRT {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AF376806-6120-4E28-96DD-63FD2DC27B7A")]
    public interface ISection {

        /// <summary>
        /// The Field argument is an object marshaled as a VARIANT, so any field reference the COM
        /// side accepts is passed through unchanged, and the two ints give the placement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(462)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// pText is sent as a BSTR; formatText is an Optional VARIANT, so a caller can leave it out
        /// and supply only the text and position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.TextObject AddTextObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object formatText);

        /// <summary>
        /// Same shape as AddFieldObject, a VARIANT field plus Left and Top, but the result is typed
        /// as a BlobFieldObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.BlobFieldObject AddBlobFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// Instead of a field reference this takes a CRSpecialVarType enum value, yet it still
        /// returns a plain FieldObject like AddFieldObject does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddSpecialVarFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSpecialVarType specialVarType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// AddSubreportObject takes a subreport name while ImportSubreport takes a file name; both
        /// return a SubreportObject placed at Left and Top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportObject AddSubreportObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pSubreportName, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        [System.Runtime.InteropServices.DispIdAttribute(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.SubreportObject ImportSubreport(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string subreportFileName, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The object to delete is typed as a VARIANT rather than as a specific interface, so any
        /// of the object types returned by the Add methods fits the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        void DeleteObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object reportObject);

        /// <summary>
        /// Lines take two corners, Left/Top and Right/Bottom, rather than a single anchor point;
        /// pEndSection is an Optional VARIANT and may be left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.LineObject AddLineObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Right, 
                    [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        /// <summary>
        /// Boxes use the same four coordinates and the same optional pEndSection as AddLineObject,
        /// but the result is a BoxObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.BoxObject AddBoxObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Right, 
                    [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        /// <summary>
        /// Only Left and Top are passed here; no field or data argument is taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.CrossTabObject AddCrossTabObject(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// The image is named by a file path sent as a BSTR, and the new object comes back typed as
        /// OleObject rather than a picture-specific type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.OleObject AddPictureObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pImageFilePath, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);

        /// <summary>
        /// graphDataType is a CRGraphDataType enum value; pCrossTabObject is an Optional VARIANT,
        /// so a caller can leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.GraphObject AddGraphObject(
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRGraphDataType graphDataType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCrossTabObject);

        /// <summary>
        /// SummaryType is a CRSummaryType value, and secondSummaryFieldOrFactor is a trailing
        /// Optional VARIANT that may be left out; the result is a plain FieldObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(479)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddSummaryFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                    [System.Runtime.InteropServices.InAttribute()] CRAXDRT.CRSummaryType SummaryType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

        /// <summary>
        /// ValueType is a CRFieldValueType and carries a ComAliasName of the same name; the call
        /// takes no field reference, only the value type plus Left and Top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(532)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CRAXDRT.FieldObject AddUnboundFieldObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDRT.CRFieldValueType")] CRAXDRT.CRFieldValueType ValueType, 
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top);
    }
}
