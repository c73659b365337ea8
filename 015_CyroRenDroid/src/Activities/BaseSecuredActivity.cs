using Android.App;
using Android.Content;

namespace CyroRen.Droid.Activities
{
	public abstract class BaseSecuredActivity : BaseActivity
	{
		// using async void here, but the docs say that it is generally discouraged because it will swallow any exceptions.
		// thought I'd make a note here since we are doing it intentionally. The function we are calling below will handle
		// exceptions internally.
		protected async void RequestLogin()
		{
			var requestLogin = await DialogService.ShowMessage("You must sign in to access this feature.",
                "Please Sign In",
                "Sign In",
                "Cancel",
                null);
            if(requestLogin)
			{
                var loginIntent = new Intent(this, typeof(SigninActivity));
                loginIntent.PutExtra("IS_OVERLAY", true);
                loginIntent.PutExtra("NO_REDIRECT", true);
                StartActivity(loginIntent);
			}
		}
	}
}
