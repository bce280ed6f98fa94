/*
 * Drives the SerialComPort form in-process without showing it, reading its private controls and
 * invoking its private click handlers through reflection. Tests that need a device first start a
 * Board stub so the form can open COM4, and the nested usings dispose the form before the stub is
 * killed. Most device tests end by clicking close so the port is released before disposal.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Erasmus_Project.Tests
{
    public class SerialComPortTests
    {
        /// <summary>
        /// A misspelled field name yields a null FieldInfo, so GetValue throws
        /// NullReferenceException instead of failing an assertion.
        /// </summary>
        static T Field<T>(SerialComPort form, string name)
        {
            return (T)typeof(SerialComPort).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The handler runs synchronously on the test thread with a null sender, so the assertions
        /// after a click see its finished result.
        /// </summary>
        static void Click(SerialComPort form, string handler)
        {
            typeof(SerialComPort).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                                 .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Open and closed states are checked on all three device panels together.
        /// </summary>
        static void AssertPanelsEnabled(SerialComPort form, bool enabled)
        {
            Assert.Equal(enabled, Field<GroupBox>(form, "temperatureGroupBox").Enabled);
            Assert.Equal(enabled, Field<GroupBox>(form, "ADConversionGroupBox").Enabled);
            Assert.Equal(enabled, Field<GroupBox>(form, "LEDsGroupBox").Enabled);
        }

        [Fact]
        public void StartsClosedWithDevicePanelsDisabled()
        {
            using (var form = new SerialComPort())
            {
                Assert.Equal("Serial Port is closed", Field<Label>(form, "portInfoLabel").Text);
                AssertPanelsEnabled(form, false);
            }
        }

        [Fact]
        public void OpenWithoutBoardShowsMessageAndStaysClosed()
        {
            // A Windows Forms Timer ticks only while a message loop runs, such as one pumped by a
            // modal dialog the click opens; without it the click would block the test.
            using (var form = new SerialComPort())
            using (var timer = new Timer { Interval = 500 })
            {
                string shown = null;
                timer.Tick += (sender, e) =>
                {
                    // The newest open form is taken to be the dialog.
                    Form box = Application.OpenForms[Application.OpenForms.Count - 1];
                    // Before any dialog appears, the newest form is the form under test itself,
                    // which must not be closed.
                    if (box != form) { shown = box.Text; box.Close(); }
                };
                timer.Start();
                Click(form, "openButton_Click");
                // shown stays null if no dialog was ever opened.
                Assert.Equal("Serial Port Configuration", shown);
                Assert.Equal("Serial Port is closed", Field<Label>(form, "portInfoLabel").Text);
                AssertPanelsEnabled(form, false);
            }
        }

        [Fact]
        public void OpenListsSettingsAndCloseDisablesPanelsAndClearsBoxes()
        {
            using (new Board(25, 2.5))
            using (var form = new SerialComPort())
            {
                Click(form, "openButton_Click");
                AssertPanelsEnabled(form, true);
                Assert.Equal("   Port: COM4\n   BaudRate: 9600\n   Parity: None\n   DataBits: 8\n   StopBits: One",
                             Field<Label>(form, "showSettingsLabel").Text);
                // A value is planted first so the later assertion proves that closing clears the
                // box.
                Field<TextBox>(form, "temperatureTextBox").Text = "old reading";

                Click(form, "closeButton_Click");
                AssertPanelsEnabled(form, false);
                Assert.Equal("Serial Port is closed", Field<Label>(form, "portInfoLabel").Text);
                Assert.Equal("", Field<Label>(form, "showSettingsLabel").Text);
                Assert.Equal("", Field<TextBox>(form, "temperatureTextBox").Text);
            }
        }

        [Fact]
        public void LedCheckBoxSendsSetWhenCheckedAndResetWhenUnchecked()
        {
            using (var board = new Board(25, 2.5))
            using (var form = new SerialComPort())
            {
                Click(form, "openButton_Click");
                var led = Field<CheckBox>(form, "LED3CheckBox");
                // Setting Checked raises the checkbox's change event, which sends the command.
                // WaitFor confirms the stub received it before the status text is read.
                led.Checked = true;
                board.WaitFor("LED3 is on");
                Assert.Equal("LED3 is Set.", Field<TextBox>(form, "userInfoTextBox").Text);
                led.Checked = false;
                board.WaitFor("LED3 is off");
                Assert.Equal("LED3 is Reset.", Field<TextBox>(form, "userInfoTextBox").Text);
                Click(form, "closeButton_Click");
            }
        }

        [Fact]
        public void FirstTemperatureClickShowsReadingBelowZero()
        {
            // A negative temperature exercises the two's-complement sign path of the decoding.
            using (new Board(-12.5, 2.5))
            using (var form = new SerialComPort())
            {
                Click(form, "openButton_Click");
                Click(form, "getTemperatureButton_Click");
                Assert.Equal("The temperature is: -12.5 oC", Field<TextBox>(form, "temperatureTextBox").Text);
                Click(form, "closeButton_Click");
            }
        }

        [Fact]
        public void ConversionRightAfterTemperatureClickShowsItsOwnReading()
        {
            using (var board = new Board(25, 3.3))
            using (var form = new SerialComPort())
            {
                Click(form, "openButton_Click");
                Click(form, "getTemperatureButton_Click");
                // Changing the selection sends a channel command, which the stub acknowledges
                // before the conversion is started.
                Field<ComboBox>(form, "ADConversionComboBox").SelectedIndex = 1;
                board.WaitFor("received A1");
                // This extra pause lets the stub finish handling the channel command before start
                // is clicked.
                System.Threading.Thread.Sleep(100);
                Click(form, "startADConversionButton_Click");
                // The expected text is the conversion's own reading, not the reply left over from
                // the preceding temperature click.
                Assert.Equal("A/D Conversion Result: 3.301 Volt", Field<TextBox>(form, "ADConversionTextBox").Text);
                Click(form, "closeButton_Click");
            }
        }
    }
}
