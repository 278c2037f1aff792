using System;
using Android.App;
using Android.Content;

namespace PrisaVio
{
	/// <summary>
	/// This class is extending Android Progress Dialog and over ridditing the OnBackPressed to destroy the parent activity
	/// </summary>
	class SelvabexProgressDialog : ProgressDialog
	{
		private Activity parentActivity;
		private StatusDialog statusDialog;
		
		public SelvabexProgressDialog(StatusDialog statusDialog, Activity parentActivity, Context context) : base(context)
		{
			this.parentActivity = parentActivity;
			this.statusDialog = statusDialog;
		}
		
		/// <summary>
		/// Back cancels the running task and also closes the owning screen, instead of only hiding
		/// the dialog.
		/// </summary>
		public override void OnBackPressed ()
		{
			this.statusDialog.Cancel(true);
			this.parentActivity.Finish();
		}
	}
}
