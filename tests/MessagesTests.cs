/*
 * Checks that the setting-save result is typed only as a result event. Subscribers to
 * ISystemSettingSaveReturnEvent receive it, while handlers of ISystemSettingSaveCommand do not
 * match it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.DataEngine;
using Xunit;

namespace Pegasus.Common.Contracts.DataEngine.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void SystemSettingSaveResult_ReachesResultSubscribersAndNotSaveCommandHandlers()
        {
            IMessage message = new SystemSetingSaveReturnEvent { SettingData = new SystemSettingData() };

            Assert.IsAssignableFrom<ISystemSettingSaveReturnEvent>(message);
            Assert.False(message is ISystemSettingSaveCommand);
        }
    }
}
