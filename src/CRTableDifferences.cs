/*
 * Bit flags describing how a table differs from its database, combined with OR; crTDOK, which is
 * 0, means no flag is set. Database flags occupy bits 0 to 12 and field flags bits 16 to 25, so
 * masking with 0x1FFF or 0x03FF0000 separates the two groups. For example, 0x1 | 0x40000 =
 * 0x40001.
 */
namespace CRAXDRT
{
   public enum CRTableDifferences
   {
      crTDOK = 0x00000000,

      crTDDatabaseNotFound = 0x00000001,
      crTDServerNotFound = 0x00000002,
      crTDServerNotOpened = 0x00000004,    
      crTDAliasChanged = 0x00000008,
      crTDIndexesChanged = 0x00000010,
      crTDDriverChanged = 0x00000020,
      crTDDictionaryChanged = 0x00000040,     
      crTDFileTypeChanged = 0x00000080,
      crTDRecordSizeChanged = 0x00000100,
      crTDAccessChanged = 0x00000200,
      crTDParametersChanged = 0x00000400,
      crTDLocationChanged = 0x00000800,       
      crTDDatabaseOtherChanges = 0x00001000,

      crTDNumberFieldChanged = 0x00010000,    
      crTDFieldOtherChanges = 0x00020000,
      crTDFieldNameChanged = 0x00040000,
      /// <summary>
      /// The nine-digit literal still equals 0x80000, bit 19, which sits between its neighbours.
      /// </summary>
      crTDFieldDescChanged = 0x000080000,
      crTDFieldTypeChanged = 0x00100000,
      crTDFieldSizeChanged = 0x00200000,
      crTDNativeFieldTypeChanged = 0x00400000,
      crTDNativeFieldOffsetChanged = 0x00800000,  
      crTDNativeFieldSizeChanged = 0x01000000,
      crTDFieldDecimalPlacesChanged = 0x02000000,
   }
}
