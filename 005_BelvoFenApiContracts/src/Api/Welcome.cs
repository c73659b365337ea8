/*
 * Greeting payload giving a message, version, host and time, all held as strings.
 */
using System;
namespace BelvoFen.Api.Contracts.Api
{
    public class Welcome
    {
        public string Message { get; set; }
        public string Version { get; set; }
        public string Host { get; set; }
        public string Time { get; set; }
    }
}
