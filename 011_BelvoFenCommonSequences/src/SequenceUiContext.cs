/*
 * Carries a string identifier for the UI context a sequence runs under.
 */
using System.Security.Principal;

namespace BelvoFen.Common.Sequences
{
    public class SequenceUiContext
    {
        public string ContextId { get; set; }
    }
}
