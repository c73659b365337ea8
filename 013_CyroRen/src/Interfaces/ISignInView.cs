/*
 * Sign-in view callbacks for the sign-in result and link clicks, plus a way to fetch a stored
 * password through an Action callback.
 */
using System;

namespace CyroRen.Interfaces
{
	public interface ISignInView
	{
		void UserSignedIn(bool isSocialLogin);
		void ForgotPasswordClicked();

		void CreateAccountClicked();

		void ExistingAccountNumberClicked();

		void GetFromKeychain(Action<string> passwordCallBack);
	}
}
