using System.Threading.Tasks;
using Android.App;
using Com.Paypal.Android.Sdk.Data.Collector;
using CyroRen.Interfaces;
using CyroRen.Models;

namespace CyroRen.Droid.Services
{
    // The device's fingerprint for payments: the client metadata id of the payment SDK's data collector.
    public class DeviceFingerprintService : IDeviceFingerprintService
    {
        public string FingerprintProvider => "PayPal";

        public Task<CollectDeviceDataResponse> GetFingerprint() =>
            Task.Run(() => new CollectDeviceDataResponse { DeviceData = PayPalDataCollector.GetClientMetadataId(Application.Context) });
    }
}
