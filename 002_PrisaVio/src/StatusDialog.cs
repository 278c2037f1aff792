/*
 * Runs a caller-supplied task on a background thread while a modal progress dialog shows, then
 * reports the outcome on the UI thread. Start locks the screen orientation and shows the dialog
 * before executing. RunInBackground turns exceptions into a WebExceptionStatus code. OnPostExecute
 * dismisses the dialog, restores the saved orientation and calls the return callback with an error
 * flag and a string resource.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using System.Net.Sockets;
using System.Net;

namespace PrisaVio
{	

    public delegate void ReturnFunction (bool networkError, int errorMessage = 0);

    public delegate void TaskFunction ();



    class StatusDialog : AsyncTask<object, int, long>
    {

        private TaskFunction	taskFunction;
        private ReturnFunction	returnFunction;

        private SelvabexProgressDialog progressDialog;

        private Context context;
        private Android.Content.PM.ScreenOrientation activityOrientation;

        public StatusDialog (Context context, TaskFunction taskFunction, ReturnFunction returnFunction, string message)
        {
            this.context = context;

            // Saved so OnPostExecute can restore it after the lock; context must be an Activity or
            // the cast throws.
            activityOrientation = ((Activity)this.context).RequestedOrientation;

            this.taskFunction = taskFunction;
            this.returnFunction = returnFunction;

            progressDialog = new SelvabexProgressDialog (this, (Activity)this.context, this.context);
            progressDialog.SetCanceledOnTouchOutside (false);

            ((AlertDialog)progressDialog).SetMessage (message);
        }

        public void Start ()
        {
            // The AsyncTask argument is not used by RunInBackground.
            int[] ignored = new int[1];

            ((Activity)this.context).RequestedOrientation = Android.Content.PM.ScreenOrientation.Locked;

            progressDialog.Show ();

            Execute (ignored);
        }

        protected override long RunInBackground (params object[] @params)
        {

            try {
                taskFunction ();	

            } catch (WebException e) {
                return (long)e.Status;
            } catch (System.Exception) {
                // Any other exception is reported as ProtocolError, so it shows the
                // no-connectivity message.
                return (long)WebExceptionStatus.ProtocolError;
            }

            return 0;
        }

        protected override void OnPostExecute (long result)
        {	
            base.OnPostExecute (result);

            // On success the callback runs before the dialog is dismissed, and dismissal errors
            // are ignored.
            if (result == 0) {
                returnFunction (false, 0);

                try {
                    progressDialog.Dismiss ();
                } catch {
                }

                ((Activity)context).RequestedOrientation = activityOrientation;

            } else {

                int errorMessage = 0;

                // Name resolution and protocol errors map to the no-connectivity message; every
                // other status maps to a generic web-connection error.
                switch ((WebExceptionStatus)result) {
                case WebExceptionStatus.NameResolutionFailure:
                case WebExceptionStatus.ProtocolError:
                case WebExceptionStatus.ProxyNameResolutionFailure:
                    errorMessage = Resource.String.ERROR_NO_INTERNET_CONNECTIVITY;
                    break;
                default:
                    errorMessage = Resource.String.ERROR_WEB_CONNECTION;
                    break;
                }

                progressDialog.Dismiss ();

                ((Activity)context).RequestedOrientation = activityOrientation;

                // On failure the callback runs last, after the dialog is gone and the orientation
                // is restored.
                returnFunction (true, errorMessage);		
            }
        }

    }
}
