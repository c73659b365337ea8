using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
    public partial class VisaCheckoutUserData
    {
    }
}
