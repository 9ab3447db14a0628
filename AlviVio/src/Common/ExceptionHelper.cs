/*
 * Logs an exception and then shows the connection page if the device is offline. It builds a log
 * record from the message of the exception and of each inner exception, the innermost stack trace
 * and the signed-in user's ID when one is known, and passes it to the log service. Any failure
 * inside, including in logging itself, is swallowed, so callers never see an error from here.
 */
using AlviVio.Services;
using AlviVio.Views;
using FendeVik;
using Plugin.Connectivity;
using System;
using Xamarin.Forms;

namespace AlviVio.Common
{
    public class ExceptionHelper
    {
        public static void LogException(Exception exception)
        {
            try
            {
                if (exception != null)
                {
                    ExceptionLogDTO objExceptionLogDTO = new ExceptionLogDTO();
                    string exceptionMessage = exception.Message;
                    while (exception.InnerException != null)
                    {
                        exceptionMessage = exceptionMessage + " " + exception.InnerException.Message;
                        exception = exception.InnerException;
                    }
                    objExceptionLogDTO.ErrorMessage = exceptionMessage;
                    // By now the loop has moved exception down to the innermost exception, so the
                    // stack trace recorded is the innermost one's, not the caller's.
                    objExceptionLogDTO.StackTrace = exception.StackTrace;
                    objExceptionLogDTO.ApplicationType = 3;
                    if (AccountHelper.IsUserAuthenticated && AccountHelper.CurrentUser != null)
                    {
                        objExceptionLogDTO.UserID = AccountHelper.CurrentUser.PKID;
                    }
                    ContestLogServiceAsync.LogException(objExceptionLogDTO);
                }

                // This check runs even when exception is null, so a null call still swaps the main
                // page when the device is offline.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    Application.Current.MainPage = new InternetConnection();
                }
                
            }
            catch
            {
            }
        }
    }
}
