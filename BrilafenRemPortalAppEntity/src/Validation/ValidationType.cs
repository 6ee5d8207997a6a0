/*
 * Date checks relative to today, numbered implicitly from 0, so TodayOrAfter is the default.
 */
namespace Brilafen.Rem.Portal.App.Entity.Validation
{
    public enum ValidationType
    {
        TodayOrAfter,
        TodayOrBefore, 
        AfterToday,
        BeforeToday
    }
}
