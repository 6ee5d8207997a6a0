/*
 * Integer response codes: 0 for success, 1 for server failure, 2 for failed validation.
 */
namespace Brilafen.Rem.Portal.App.Entity.Integration.RemCore
{
    public class REMConstrants
    {
        public static int RESPONSE_SUCCESSFUL = 0;
        public static int RESPONSE_SERVER_FAILURE = 1;
        public static int RESPONSE_VALIDATION_FAILED = 2;
    }
}
