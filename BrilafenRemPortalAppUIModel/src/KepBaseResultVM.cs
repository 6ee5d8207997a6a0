/*
 * Serves as a base result with a status flag, a user-facing error and an exception text; each
 * Error overload sets these fields and then logs through Log4NetManager.
 */
using System;
using Brilafen.Rem.Portal.App.Core.Logging;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class KepBaseResultVM
    {
        public bool IsStatusOk { get; set; }

        public string ErrorMessage { get; set; }

        public string ExceptionMessage { get; set; }

        /// <summary>
        /// Clears ErrorMessage but leaves any earlier ExceptionMessage in place.
        /// </summary>
        public void Success()
        {
            this.IsStatusOk = true;
            this.ErrorMessage = null;
        }


        public void Error(string errorMessage)
        {
            this.IsStatusOk = false;
            this.ErrorMessage = errorMessage;
            // Logging runs after ErrorMessage is assigned, so the new message is the one logged.
            this.LogErrorMessage();
        }

        public void Error(Exception ex, string errorMessage = "Bilinmeyen Bir Hata Oluştu")
        {
            this.IsStatusOk = false;
            // InnerException is joined through its ToString, which gives empty text when it is
            // null; a null ex throws NullReferenceException here.
            this.ExceptionMessage = ex.Message + " " + ex.InnerException + Environment.NewLine + ex.StackTrace;
            this.ErrorMessage = errorMessage;
            // Logs the exception text, not the user-facing message passed in.
            this.LogExceptionMessage();
        }

        private void LogExceptionMessage()
        {
            Log4NetManager.Error(this.ExceptionMessage);
        }

        private void LogErrorMessage()
        {
            Log4NetManager.Error(this.ErrorMessage);
        }
    }
}
