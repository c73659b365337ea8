using System.Collections.Generic;
using CyroRen.Messaging;
using CyroRen.Messaging.Messages;
using Microsoft.Practices.ServiceLocation;
using Xunit;

namespace App.Tests
{
    public class PushTests
    {
        [Fact]
        public void APushThatAsksForTheMessageCentreReachesTheAppsListener()
        {
            NavigationTests.StartApp();
            var asked = new List<string>();
            var messenger = ServiceLocator.Current.GetInstance<IMessagingService>();
            messenger.Register<MessageCenterNotificationReceivedMessage>(asked, m => asked.Add(m.MessageId));

            AndroidHost.Program.Input("push {\"alert\":\"Your tickets are ready\",\"actions\":{\"message_center_action\":\"msg-7\"}}");
            messenger.Unregister(asked);

            Assert.Equal(new[] { "msg-7" }, asked);
        }
    }
}
