using CyroRen.Navigation;
using System.Collections.Generic;

namespace CyroRen.ExternalLinks
{
	public interface IUrnHandler
	{
		/// <summary>
		/// <para>Returns <c>true</c> if this instance handles the scheme/action/nid combination</para>
		/// </summary>
		/// <returns><c>true</c> if this instance handles the scheme/action/nid combination</returns>
		bool Handles(Urn urn);

		/// <summary>
		/// Evaluate the component parts of the URN and determine where to navigate to.
		/// </summary>
		/// <returns>(<c>true</c> for success, loaded <c>ApplicationView</c>, URI parameters)</returns>
		(bool resultIsSuccessful, ApplicationView? target, Dictionary<string, string> data) Evaluate(Urn urn);
	}
}
