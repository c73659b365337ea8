/*
 * Callbacks a movie detail view provides: go to sign-in, or show the trailer.
 */
namespace CyroRen.Interfaces
{
	public interface IMovieDetailView
	{
		void NavigateToSignInPage();

		void ShowTrailerVideo();
	}
}
