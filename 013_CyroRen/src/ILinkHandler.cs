/*
 * Lets a handler claim a link from its path segments and query, then evaluate it into a pass flag,
 * an optional target view and data.
 */
using CyroRen.Http;
using CyroRen.Navigation;
using System.Collections.Generic;

namespace CyroRen
{
    public interface ILinkHandler
    {
        bool Handles(List<string> segments, HttpValueCollection queryParameters);
        (bool pass, ApplicationView? target, Dictionary<string, string> data) Evaluate(string link, List<string> segments, HttpValueCollection queryParameters);
    }
}
