using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Erasmus_Project
{
    public partial class SerialComPort : Form
    {
        // distribution/creation of program specific objects
        SerialPort port = new SerialPort("COM4", 9600, Parity.None, 8, StopBits.One);
        Temperature tempObj = new Temperature();
        ADConversion adConObj = new ADConversion();

        // variables used
        string buffer;

        /// <summary>
        /// The port starts closed, so the panels that need the board are disabled until Open
        /// succeeds.
        /// </summary>
        public SerialComPort()
        {
            InitializeComponent();
            portInfoLabel.ForeColor = Color.Red;
            portInfoLabel.Text = "Serial Port is closed";
            applicationInfoLabel.ForeColor = Color.DimGray;
            applicationInfoLabel.Text = "Application Started at:"
                                        + "\n" + DateTime.Now;
            this.EnableDisableControls();                               //calling of a method
        }

        // methods of this class
        public void EnableDisableControls()
        {
            // The three device panels are usable only while the port is open. This is called again
            // after every Open and Close so the panels follow the port state.
            if (!port.IsOpen)
            {
                temperatureGroupBox.Enabled = false;
                ADConversionGroupBox.Enabled = false;
                LEDsGroupBox.Enabled = false;
            }
            else
            {
                temperatureGroupBox.Enabled = true;
                ADConversionGroupBox.Enabled = true;
                LEDsGroupBox.Enabled = true;
            }
        }

        // event handling functions
        private void openButton_Click(object sender, EventArgs e)
        {
            if (!port.IsOpen)
            {
                // Open throws if the port is missing or in use. That is shown to the user, and the
                // controls and labels below are updated only after a successful open.
                try
                {
                    port.Open();
                }
                catch (Exception ex) when (ex is UnauthorizedAccessException || ex is System.IO.IOException)
                {
                    MessageBox.Show("Port cannot be opened: " + ex.Message, "Serial Port Configuration",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                this.EnableDisableControls();                           // calling of a method
                portInfoLabel.ForeColor = Color.DimGray;
                portInfoLabel.Text = "Serial Port is open" + "\n" + "with the following settings:";
                // Shows the settings read back from the port object, so they match the values
                // given when the port was created.
                showSettingsLabel.Text = "   Port: " + port.PortName + "\n   BaudRate: " +
                                         port.BaudRate.ToString() + "\n   Parity: " + port.Parity +
                                         "\n   DataBits: " + port.DataBits.ToString() +
                                         "\n   StopBits: " + port.StopBits;
            }
            else
                MessageBox.Show("Port is already opened", "Serial Port Configuration",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            if (port.IsOpen)
            {
                port.Close();
                this.EnableDisableControls();                           // calling of a method
                portInfoLabel.ForeColor = Color.Red;
                portInfoLabel.Text = "Serial Port is closed";
                showSettingsLabel.Text = "";                            // initialization of a label
            }
            else
                MessageBox.Show("Port is already closed", "Serial Port Configuration",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // These boxes are cleared in both branches, so stale readings disappear even when the
            // port was already closed.
            userInfoTextBox.Text = "";                                  // initialization of a textbox
            temperatureTextBox.Text = "";                               // initialization of a textbox
            ADConversionTextBox.Text = "";                              // initialization of a textbox
        }

        private void getTemperatureButton_Click(object sender, EventArgs e)
        {
            // The board replies to "T" with a reply that starts with "T". ReadExisting returns
            // only the bytes already received, so the reply is waited for first.
            port.Write("T");                                            // T (Temperature) feature key
            System.Threading.Thread.Sleep(100);                         // wait for the board's reply
            buffer = port.ReadExisting();
            // A reply without the leading "T" is ignored, and the temperature box keeps its
            // previous text.
            if (buffer.StartsWith("T"))
            {
                double temp;
                // The "T" prefix is dropped, so only the value characters are passed on. A reply
                // of just "T" passes an empty array.
                char[] value = new char[buffer.Length - 1];
                buffer.CopyTo(1, value, 0, value.Length);
                temp = tempObj.GetTemperature(value);                   // calling of a method
                // writing in the application the information
                temperatureTextBox.Text = "The temperature is: " + Convert.ToString(temp) + " oC";
                userInfoTextBox.Text = "Temperature Received.";
            }
            buffer.Remove(0, buffer.Length);                            // transmission buffer initialization
        }

        private void ADConversionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. That case and index 0 both fall into
            // the default branch.
            switch (ADConversionComboBox.SelectedIndex)
            {
                case 1: userInfoTextBox.Text = "Channel 1 Selected."; 
                        port.Write("A1"); break;                        // A (Convert Analog to Digital)
                case 2: userInfoTextBox.Text = "Channel 2 Selected.";   // feature key
                        port.Write("A2"); break;                        // the digit is the channel selection key
                case 3: userInfoTextBox.Text = "Channel 3 Selected.";
                        port.Write("A3"); break;
                case 4: userInfoTextBox.Text = "Channel 4 Selected.";
                        port.Write("A4"); break;
                case 5: userInfoTextBox.Text = "Channel 5 Selected.";
                        port.Write("A5"); break;
                case 6: userInfoTextBox.Text = "Channel 6 Selected.";
                        port.Write("A6"); break;
                default: userInfoTextBox.Text = "Channel 0 Selected.";
                        port.Write("A0"); break;
            }
            // A conversion can be started only after a channel has been chosen. The start handler
            // disables the button again after one reading.
            startADConversionButton.Enabled = true;
        }

        private void startADConversionButton_Click(object sender, EventArgs e)
        {
            // Clearing the text leaves the selected index unchanged. Choosing the same channel
            // again does not raise SelectedIndexChanged.
            ADConversionComboBox.Text = "";
            buffer = port.ReadExisting();
            // The first two characters of the reply are skipped as a prefix. A reply shorter than
            // two characters is not converted and not reported as received.
            if (buffer.Length >= 2)
            {
                userInfoTextBox.Text = userInfoTextBox.Text +
                                       " Result of A/D Conversion Received."; 
                double voltage;
                char[] value = new char[buffer.Length - 2];
                buffer.CopyTo(2, value, 0, value.Length);
                voltage = adConObj.GetADConversionResult(value);        // calling of a method
                ADConversionTextBox.Text = "A/D Conversion Result: " + Convert.ToString(voltage) + " Volt";
            }
            buffer.Remove(0, buffer.Length);                            // transmission buffer initialization
            startADConversionButton.Enabled = false;
        }

        /// <summary>
        /// Each LED is driven by "S" (set) or "R" (reset) followed by its number. These handlers
        /// also run when Checked is changed from code.
        /// </summary>
        private void LED1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "";                                  // initialization of a textbox
            if (LED1CheckBox.Checked)
            {
                port.Write("S1");                                       // S1 to Write logical 1 to PB0
                userInfoTextBox.Text = "LED1 is Set.";
            }
            else
            {
                port.Write("R1");                                       // R1 to Write logical 0 to PB0
                userInfoTextBox.Text = "LED1 is Reset.";
            }
        }

        private void LED2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "";                                  // initialization of a textbox
            if (LED2CheckBox.Checked)
            {
                port.Write("S2");                                       // S2 to Write logical 1 to PB1
                userInfoTextBox.Text = "LED2 is Set.";
            }
            else
            {
                port.Write("R2");                                       // R2 to Write logical 0 to PB1
                userInfoTextBox.Text = "LED2 is Reset.";
            }
        }

        private void LED3CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "";                                  // initialization of a textbox
            if (LED3CheckBox.Checked)
            {
                port.Write("S3");                                       // S3 to Write logical 1 to PB2
                userInfoTextBox.Text = "LED3 is Set.";
            }
            else
            {
                port.Write("R3");                                       // R3 to Write logical 0 to PB2
                userInfoTextBox.Text = "LED3 is Reset.";
            }
        }

        private void LED4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "";                                  // initialization of a textbox
            if (LED4CheckBox.Checked)
            {
                port.Write("S4");                                       // S4 to Write logical 1 to PB3
                userInfoTextBox.Text = "LED4 is Set.";
            }
            else
            {
                port.Write("R4");                                       // R4 to Write logical 0 to PB3
                userInfoTextBox.Text = "LED4 is Reset.";
            }
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            // The port is closed before exiting so it is released for other programs.
            if (port.IsOpen)                                            // check if the port is open
                port.Close();                                           // and close it before exiting
            Application.Exit();
        }

        private void aboutButton_Click(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "About Button Clicked.";
            MessageBox.Show("C# Application, in Communication" +
                            "\n          with Microcontroller" + 
                            "\n\nStudents:" +
                            "\nNikos Andreou" +
                            "\nPetros Samaras" +
                            "\n\nNorthern Technical College" +
                            "\nPort Town - Greece" +
                            "\n\nRiverside University College" +
                            "\nOld Town - Belgium" +
                            "\n\nErasmus Project 2005\n",
                            "About", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void selririxPictureBox_Click(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "Connecting to http://www.northern-college.example";
            // The link opens in the named browser executable and not in the system default
            // browser.
            System.Diagnostics.Process.Start("IExplore", "http://www.northern-college.example");
        }

        private void velrofenPictureBox_Click(object sender, EventArgs e)
        {
            userInfoTextBox.Text = "Connecting to http://www.riverside-college.example";
            System.Diagnostics.Process.Start("IExplore", "http://www.riverside-college.example");
        }
    }
}
