/*
 * Checks the settings service, fetched from the service locator on each run, and throws
 * InvalidAuthorizationException for a signed-out user. As a decorator error, this stops the run
 * even when a rule handles it.
 */
using System.Threading.Tasks;
using BelvoFen.Common;
using CyroRen.Services.Interfaces;
using Microsoft.Practices.ServiceLocation;

namespace CyroRen.Sequences.Containers
{
    /// <summary>
    /// Lets the steps run only for a signed-in user.
    /// </summary>
    public class LoginRequiredDecorator : SequenceDecorator
    {
        public override Task BeforeAsync(AnonymousSequenceContainer container)
        {
            if (!ServiceLocator.Current.GetInstance<ISettingsService>().IsLoggedIn)
            {
                throw new InvalidAuthorizationException();
            }
            return Task.CompletedTask;
        }
    }
}
