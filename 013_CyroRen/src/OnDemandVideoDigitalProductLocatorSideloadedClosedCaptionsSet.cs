/*
 * Plain data holder for one sideloaded closed-captions track: its language, captions type and
 * source URL.
 */
namespace CyroRen
{

	public class OnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet : IOnDemandVideoDigitalProductLocatorSideloadedClosedCaptionsSet
	{
		public string Language { get; set; }
		public ClosedCaptionsType ClosedCaptionsType { get; set; }
		public string Url { get; set; }
	}
}
