/*
 * Checks that each listed enum member keeps its integer value, by matching the space-separated
 * names in order against Enum.GetName for 0, 1, 2 and so on.
 */
using System;
using Xunit;

namespace BLECode
{
    public class EnumTests
    {
        [Theory]
        [InlineData(typeof(ConnectStatus), "Initial Disconnected Disconnecting Connected Connecting Characteristic")]
        [InlineData(typeof(MsgType), "NotifyTxt Enumerating AddDevice EnumerationFinished Connect Characteristic WriteTrue NotifyTrue BLEData")]
        public void NumbersStayFixed(Type type, string names)
        {
            var expected = names.Split(' ');
            // Members beyond the listed names go unchecked.
            for (int i = 0; i < expected.Length; i++)
                Assert.Equal(expected[i], Enum.GetName(type, i));
        }
    }
}
