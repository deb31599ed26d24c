/*
 * Calendar kinds numbered from 1, so crGregorianCalendar is 1 and the twelfth member,
 * crGregorianXlitFrenchCalendar, is 12; no member is 0.
 */
namespace CRAXDRT
{
    [System.Runtime.InteropServices.Guid("AF376795-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRDateCalendarType
    {
        crGregorianCalendar = 1,
        crGregorianUSCalendar,
        crJapaneseCalendar,
        crTaiwaneseCalendar,
        crKoreanCalendar,
        crHijriCalendar,
        crThaiCalendar,
        crHebrewCalendar,
        crGregorianMEFrenchCalendar,
        crGregorianArabicCalendar,
        crGregorianXlitEnglishCalendar,
        crGregorianXlitFrenchCalendar
    }
}
