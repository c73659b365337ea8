namespace CyroRen.ExternalLinks
{
	/// <summary>
	/// Determines if a URL is an approved link to leave the app.
	/// </summary>
	public interface IExternalLinkVerificationService
	{
		/// <summary>
		/// Determines if a URL is an approved link to leave the app.
		/// </summary>
		/// <param name="url">The URL.</param>
		/// <returns>Is the URL valid for linking out of the app?</returns>
		bool UrlIsValid(string url);
	}
}
