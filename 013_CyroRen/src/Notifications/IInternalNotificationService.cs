using CyroRen.Navigation;
using BelvoFen.Api.Contracts.Accounts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CyroRen.Notifications
{
    public interface IInternalNotificationService
    {
        /// <summary>
        /// Gets a list of internal notifications that should display on a target.
        /// </summary>
        /// <param name="displayTarget">The target to get the notifications for.</param>
        /// <param name="overrideSuppression">Do not filter out suppressed notifications.</param>
        List<InternalNotification> GetGlobalNotifications(ApplicationView displayTarget = ApplicationView.Unknown, bool overrideSuppression = false);

        /// <summary>
        /// Returns a list of notifications related to a product discount.
        /// </summary>
        List<InternalNotification> GetOrderNotifications(ProductDiscountEligibility_V1 productDiscountEligibilityV1);

        /// <summary>
        /// Returns true if the movie navigation item should have a notification badge applied.
        /// </summary>
        bool DisplayMoviesBadge();

        /// <summary>
        /// Returns true if the theatre navigation item should have a notification badge applied.
        /// </summary>
        bool DisplayTheatresBadge();

        /// <summary>
        /// Returns true if the food and bev navigation item should have a notification badge applied.
        /// </summary>
        bool DisplayFoodAndBeverageBadge();

        /// <summary>
        /// Returns true if the account navigation item should have a notification badge applied.
        /// </summary>
        bool DisplayAccountBadge();

        /// <summary>
        /// Gets the wallet notification.
        /// </summary>
        InternalNotification GetWalletNotification();

        /// <summary>
        /// Fetches most recent notifications from the server and notifies listeners.
        /// </summary>
        Task LoadNotifications();
    }
}
