using BelvoFen.Api.Contracts.Feedback;
using BelvoFen.Common.Metadata;
using System.Threading.Tasks;

namespace CyroRen.Repositories
{
    public interface IAppFeedbackRepository : IRepository
    {
        /// <summary>
        /// Sends the App feedback to merchandizing
        /// </summary>
        /// <param name="feedback">The feedback.</param>
        /// <param name="context">The request context.</param>
        Task SubmitAppFeedback(AppFeedback feedback, RequestContext context);
    }
}
