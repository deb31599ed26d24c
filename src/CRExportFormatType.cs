/*
 * Assigns the integer numbers for each export format type. Only crEFTNoFormat (0) and crEFTExcel21
 * (18) are given values; every other member is one more than the member above it, so position in
 * the list fixes each number.
 */
namespace CRAXDRT
{
    /// <summary>
    /// The Guid is this enum's identity in the type library and stays the same whatever members it
    /// holds.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AF37678A-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRExportFormatType
    {
        /// <summary>
        /// Members without an explicit value follow on from the one before, so crEFTWordForWindows
        /// is 14. Inserting a member here would shift every later number.
        /// </summary>
        crEFTNoFormat = 0,
        crEFTCrystalReport,
        crEFTDataInterchange,
        crEFTRecordStyle,
        /// <summary>
        /// TypeLibVarFlags.FHidden hides the member in the type library; its value stays valid.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTRichText,
        /// <summary>
        /// crEFTCommaSeparatedValues is 5 because the hidden crEFTRichText above it still takes 4.
        /// Deleting a hidden member would shift every value below it.
        /// </summary>
        crEFTCommaSeparatedValues,
        crEFTTabSeparatedValues,
        crEFTCharSeparatedValues,
        crEFTText,
        crEFTTabSeparatedText,
        crEFTPaginatedText,
        /// <summary>
        /// The three hidden Lotus members take 11, 12 and 13, which is what leaves
        /// crEFTWordForWindows at 14.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WKS,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WK1,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTLotus123WK3,
        crEFTWordForWindows,
        /// <summary>
        /// 15 to 17 are skipped and numbering restarts at 18. From there crEFTPortableDocFormat is
        /// 31, crEFTXML is 37 and crEFTExcelDataOnly is 38.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel21 = 18,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel30,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel40,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel50,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel50Tabular,
        /// <summary>
        /// crEFTODBC is 23, after the five hidden Excel members that hold 18 to 22.
        /// </summary>
        crEFTODBC,
        crEFTHTML32Standard,
        crEFTExplorer32Extend,
        /// <summary>
        /// The hidden run from crEFTNetScape20 to crEFTExcel80Tabular covers 26 to 30, so
        /// crEFTPortableDocFormat lands on 31.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTNetScape20,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel70,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel70Tabular,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel80,
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTExcel80Tabular,
        crEFTPortableDocFormat,
        crEFTHTML40,
        /// <summary>
        /// The hidden crEFTCrystalReport70 sits between visible members at 33, with crEFTHTML40 at
        /// 32 and crEFTReportDefinition at 34.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)] crEFTCrystalReport70,
        crEFTReportDefinition,
        crEFTExactRichText,
        /// <summary>
        /// crEFTExcel97 is 36.
        /// </summary>
        crEFTExcel97,
        crEFTXML,
        crEFTExcelDataOnly
    }
}
