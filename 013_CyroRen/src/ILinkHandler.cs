using CyroRen.Http;
using CyroRen.Navigation;
using System.Collections.Generic;

namespace CyroRen
{
    public interface ILinkHandler
    {
        bool Handles(List<string> segments, HttpValueCollection queryParameters);
        (bool processed, ApplicationView? view, Dictionary<string, string> viewModelState) Evaluate(string link, List<string> segments, HttpValueCollection queryParameters);
    }
}
