/*
 * Declares a service that is initialized and accepts landing-page messages to queue.
 */
namespace CyroRen.Services.Interfaces
{
    public interface IElnoNixLandingPageService
    {
        void QueueLandingPage(string message);
        void Initialize();
    }
}
