using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Erasmus_Project.Tests
{
    public class SerialComPortTests
    {
        static T Field<T>(SerialComPort form, string name)
        {
            return (T)typeof(SerialComPort).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void StartsClosedWithDevicePanelsDisabled()
        {
            using (var form = new SerialComPort())
            {
                Assert.Equal("Serial Port is closed", Field<Label>(form, "portInfoLabel").Text);
                Assert.False(Field<GroupBox>(form, "temperatureGroupBox").Enabled);
                Assert.False(Field<GroupBox>(form, "ADConversionGroupBox").Enabled);
                Assert.False(Field<GroupBox>(form, "LEDsGroupBox").Enabled);
            }
        }
    }
}
