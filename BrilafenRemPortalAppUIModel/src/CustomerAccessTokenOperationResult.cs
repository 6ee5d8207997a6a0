/*
 * Reports an access-token operation outcome with its own IsSuccess flag and static factories that
 * build a failed or a successful result.
 */
namespace Brilafen.Rem.Portal.App.UIModel
{
    public class CustomerAccessTokenOperationResult : KepBaseResultVM
    {
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Hides the inherited ErrorMessage, so the base Error methods write a different property
        /// than the Error factory here; likewise, the factories set IsSuccess and not IsStatusOk.
        /// </summary>
        public string ErrorMessage { get; set; }

        public static CustomerAccessTokenOperationResult Error(string errorMessage)
        {
            return new CustomerAccessTokenOperationResult()
            {
                IsSuccess = false,
                ErrorMessage = errorMessage
            };
        }

        public static CustomerAccessTokenOperationResult Success()
        {
            return new CustomerAccessTokenOperationResult()
            {
                IsSuccess = true,
                ErrorMessage = null
            };
        }
    }
}
