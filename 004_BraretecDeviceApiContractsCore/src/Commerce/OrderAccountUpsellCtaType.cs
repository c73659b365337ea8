using System;

namespace Braretec.DeviceApi.Contracts.Core.Commerce
{
    /// <example>
    /// <b>Title:</b> {{Upgrade to the all NEW Limitless,at the end of your {{membership expiration date}}}}<br/>
    /// <b>Description:</b> {{You'll get unlimited movies at up to 45% off every 4 weeks with guaranteed seats every time.}}<br/>
    /// <b>Call to Action:</b> {{OK, Upgrade me}}
    /// </example>
    public enum OrderAccountUpsellCtaType
    {
        [Obsolete]
        Limitless = 0,
        /// <example>
        /// <b>Title:</b> {{Sign up for A-List now PLUS GET 10 FREE MOVIES NOW!}}<br/>
        /// <b>Description:</b>{{Free HD upgrade, free popcorn, Dynamic Seating, no convenience fees plus 5% off the Limitless lowest cost plan with 45% savings every year plus 60 days after sign up and once we process your first monthly payment, well add 10 free movies to your Stubs wallet that you can use as soon as you receive your membership card.}} <br/>
        /// <b>Call to Action:</b> {{Sign up for A-List today}}
        /// </example>
        AList,
        /// <example>
        /// <b>Title:</b> {{Get over 20% off your next film}}<br/>
        /// <b>Description:</b> {{Renew your A-List subscription today for a smoother seating experience & free HD surcharges! </b> {{Unlimited movies every four weeks for a affordable monthly fee} {{No transaction fees. Save 15% extra off listed prices on ticket}} <br/>
        /// <b>Call to Action:</b> {{Renew today}}
        /// </example>
        AListRenewal,
        /// <example>
        /// <b>Title:</b> {{Sign Up for Premiere and Get 5 FREE Movies Now}}<br/>
        /// <b>Description:</b> {{Free HD surcharges, Dynamic Seating, No transaction fees}} <br/>
        /// <b>Call to Action:</b> {{Upgrade to Premiere to continue enjoying all your days rewards}}
        /// </example>
        Premiere,
        /// <example>
        /// <b>Title:</b> {{Upgrade your Subscription today and get 20% off your next film}}<br/>
        /// <b>Description:</b> {{Renew your annual membership today for a smoother seating experience & free HD surcharges!}} <br/>
        /// <b>Call to Action:</b> {{Renew Today}}
        /// </example>
        PremiereRenewal,
        Insider,
        Anonymous,
        None,
        ShowEventPopup
    }
}
