/*
 * Tags a field's value type, with implicit numbering that starts at 1, so crInt8sField is 1 and
 * crUnknownField, declared last, is 22.
 */
using System;
using System.Runtime.InteropServices;

namespace CRAXDRT
{
   [Guid("4D1E5D90-1A6A-11D1-BFB7-00A0C936E6F9")]
   public enum CRFieldValueType
   {
      /// <summary>
      /// Starting at 1 leaves zero unnamed, so an unassigned CRFieldValueType holds a value that
      /// matches no member.
      /// </summary>
      crInt8sField = 1,
      crInt8uField,
      crInt16sField,
      crInt16uField,
      crInt32sField,
      crInt32uField,
      crNumberField,
      crCurrencyField,
      crBooleanField,
      crDateField,
      crTimeField,
      crStringField,
      crTransientMemoField,
      crPersistentMemoField,
      crBlobField,
      crDateTimeField,
      crBitmapField,
      crIconField,
      crPictureField,
      crOleField,
      crChartField,
      crUnknownField,
   }
}
