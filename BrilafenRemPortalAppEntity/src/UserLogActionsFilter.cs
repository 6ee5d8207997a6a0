/*
 * Serializable filter for user log actions. Its dates stay as strings, so parsing and validation
 * fall to the code that reads them.
 */
using System.ComponentModel.DataAnnotations;

namespace Brilafen.Rem.Portal.App.Entity
{
    [System.Serializable()]
    public class UserLogActionsFilter
    {
        public UserLogActionsFilter()
        {
        }
        public string FilterStartDateStr { get; set; }
        public string FilterEndDateStr { get; set; }
        public string FilterUserName { get; set; }
        public string FilterCitizenshipNo { get; set; }
    }
}
