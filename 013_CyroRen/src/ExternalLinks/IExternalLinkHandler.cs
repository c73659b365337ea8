using CyroRen.Messaging.Messages;

namespace CyroRen.ExternalLinks
{
	public interface IExternalLinkHandler
	{
		/// <summary>
		/// <para>Builds a NavigationRequestMessage from a uri</para>
		/// </summary>
		/// <returns><c>true</c> to indicate that position should be returned</returns>
		bool BuildNavigationRequestMessageFromWebsiteLink(NavigationRequestMessage message, System.Uri uri);
	}
}
