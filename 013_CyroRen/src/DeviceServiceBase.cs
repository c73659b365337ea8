/*
 * Registers the device with the back end when a sign-in completed message arrives, unless the
 * stored record already holds the same device identifier and username. The constructor subscribes
 * to the messenger, so the handler is live as soon as the service is built. Subclasses supply the
 * device through GetDevice. The work runs on a background task. Only after AddOrUpdateDevice
 * succeeds is a DeviceRegistration written under "security"/"device-registration", replacing any
 * earlier one, so only the latest user and device pair is kept. Failures are logged by a
 * continuation and never thrown back to the messenger.
 */
using System;
using System.Threading.Tasks;
using BelvoFen.Api.Contracts.Devices;
using BelvoFen.Common.Configuration;
using BelvoFen.Common.Logging;
using CyroRen.ApplicationState;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using CyroRen.Repositories;
using CyroRen.Storage;

namespace CyroRen
{
	public abstract class DeviceServiceBase : IDeviceService
    {
	    private readonly IDeviceRepository _deviceRepository;
	    private readonly IStorageService _storageService;
	    private readonly IMessagingService _messenger;
	    private readonly IApplicationStateService _applicationStateService;

	    private readonly ILogger _logger;

	    protected DeviceServiceBase(IDeviceRepository deviceRepository, IStorageService storageService, IMessagingService messenger, ILoggerFactory loggerFactory, IApplicationStateService applicationStateService)
	    {
		    _deviceRepository = deviceRepository;
		    _storageService = storageService;
		    _messenger = messenger;
		    _applicationStateService = applicationStateService;
		    // Built from GetType(), so log entries carry the concrete subclass type rather than
		    // this base class.
		    _logger = loggerFactory.Build(GetType());

		    SubscribeToEvents();
	    }

	    /// <summary>
	    /// Supplies the platform's device; it is called from the thread-pool task in Handle, not
	    /// from the constructor.
	    /// </summary>
	    public abstract Device GetDevice();

	    private void SubscribeToEvents()
	    {
			_messenger.Register<SignInCompletedMessage>(this, Handle);
	    }

	    private void Handle(SignInCompletedMessage message)
	    {
		    // Task.Run keeps the repository call off the messenger's thread; the task is never
		    // awaited, so its exceptions reach only the continuation below.
		    var task = Task.Run(async () =>
		    {
			    // Sign-in state is read when the task runs; if the user is signed out by then,
			    // nothing is registered or stored.
			    if (!_applicationStateService.UserIsSignedIn) return;

			    var username = _applicationStateService.Authorization.Username;
			    var device = GetDevice();

			    var storedRegistration = _storageService.GetValueByKey<DeviceRegistration>("security", "device-registration");
			    if (storedRegistration != null)
			    {
				    // Both values must match to skip, so another user on the same device, or a
				    // changed device identifier, falls through to a fresh registration.
				    if (device.UniqueIdentifier == storedRegistration.UniqueIdentifier && username == storedRegistration.Username)
				    {
					    _logger.Log(new LogMessage()
						    .ForMethod("Handle/AccountChangedMessage")
						    .WithLevel(LogLevel.Info)
						    .WithDescription($"The device ID '{device.UniqueIdentifier}' has already been registered for username '{username}' on {storedRegistration.Timestamp}; skipping registration"));

					    return;
				    }
				}

			    _logger.Log(new LogMessage()
				    .ForMethod("Handle/AccountChangedMessage")
				    .WithLevel(LogLevel.Info)
				    .WithDescription("Updating device registration after successful sign in"));

				// we have a stored user and the user has just signed in, add or update the device

			    await _deviceRepository.AddOrUpdateDevice(device);

			    // Built only after AddOrUpdateDevice returns; if that call throws, no record is
			    // stored and the next sign-in tries again.
			    var registration = new DeviceRegistration
			    {
				    UniqueIdentifier = device.UniqueIdentifier,
				    Username = username,
				    Timestamp = DateTimeOffset.Now
				};

			    _storageService.StoreValue("security", "device-registration", registration);
		    });

		    task.ContinueWith(t =>
		    {
			    // Completed and canceled tasks return here, so only faults are logged.
			    if (!t.IsFaulted) return;

			    if (t.Exception != null)
			    {
				    _logger.Log(new LogMessage()
					    .ForMethod("Handle/AccountChangedMessage")
					    .WithLevel(LogLevel.Error)
					    .WithDescription("One or more exceptions occurred when attempting to change sign in state"));

				    // Flatten unwraps nested AggregateExceptions, so each underlying exception is
				    // logged as its own entry.
				    foreach (var exception in t.Exception.Flatten().InnerExceptions)
				    {
					    _logger.Log(new LogMessage()
						    .ForMethod("Handle/AccountChangedMessage")
						    .WithLevel(LogLevel.Error)
						    .WithException(exception)
						    .WithDescription("Inner exception"));
				    }
			    }
		    });
	    }		
    }
}
