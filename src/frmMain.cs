/*
 * Runs a Windows Forms front end that talks to a development board over a serial port through one
 * shared CommunicationManager. On load it fills the port, parity and stop-bit lists from the
 * manager, picks defaults, and disables Send and Close. Opening the port hands the manager the
 * display box and the status labels it is to update, opens the port, lays the form out for the
 * selected chip, and sends a chip-specific acknowledge command. Closing reverses the button state
 * and resets the connection picture, and tab switching stays locked to the UART tab until the
 * status bar reads "Ready". The port C pin handlers keep each pin's input and output labels in
 * step with its direction buttons, and Get Input Status packs those directions into a command
 * string.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PCComm
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The single manager that every handler uses: cmdOpen_Click configures and opens it,
        /// cmdClose_Click closes it, and the send, Enter-key and input-status handlers all write
        /// through it.
        /// </summary>
        private CommunicationManager comm = new CommunicationManager();
        private string transType = string.Empty;


        /// <summary>
        /// Enter in txtSend is routed to CheckKeys so it sends the line. The tab change handler
        /// snaps back to the UART tab until a successful open sets the status text to "Ready".
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            txtSend.KeyPress += new KeyPressEventHandler(CheckKeys);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// The order matters. LoadValues must fill the combo lists first, because SetDefaults
        /// selects index 0 of the port list and treats an exception there as "no COM ports".
        /// SetControlState then disables Send and Close until a port is open.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            LoadValues();
            SetDefaults();
            SetControlState();
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // Resets the visible settings to fixed values. The manager gets matching fixed strings
            // below, so the port name is the only serial setting actually taken from the form.
            cboBaud.Text = "9600";
            cboParity.SelectedIndex = 0;
            cboStop.SelectedIndex = 1;
            cboData.SelectedIndex = 1;

            comm.PortName = cboPort.Text;
            comm.Parity = "None";
            comm.StopBits = "One";
            comm.DataBits = "8";
            comm.BaudRate = "9600";
            // Hands the manager the controls it is to update: the receive window, the port B, C
            // and D input labels, the two I2C read groups and the connection picture. All are
            // assigned before OpenPort is called.
            comm.DisplayWindow = rtbDisplay;

            //PORT C INPUTS
            comm.InputLabelC0 = GPIO_C0_INPUT_STATUS;
            comm.InputLabelC1 = GPIO_C1_INPUT_STATUS;
            comm.InputLabelC2 = GPIO_C2_INPUT_STATUS;
            comm.InputLabelC3 = GPIO_C3_INPUT_STATUS;
            comm.InputLabelC4 = GPIO_C4_INPUT_STATUS;
            comm.InputLabelC5 = GPIO_C5_INPUT_STATUS;
            comm.InputLabelC6 = GPIO_C6_INPUT_STATUS;
            comm.InputLabelC7 = GPIO_C7_INPUT_STATUS;
            //PORT B INPUTS
            comm.InputLabelB2 = GPIO_B2_INPUT_STATUS;
            comm.InputLabelB7 = GPIO_B7_INPUT_STATUS;
            //PORT D INPUTS
            comm.InputLabelD0 = GPIO_D0_INPUT_STATUS;
            comm.InputLabelD1 = GPIO_D1_INPUT_STATUS;
            comm.InputLabelD2 = GPIO_D2_INPUT_STATUS;
            comm.InputLabelD3 = GPIO_D3_INPUT_STATUS;
            comm.InputLabelD4 = GPIO_D4_INPUT_STATUS;
            comm.InputLabelD5 = GPIO_D5_INPUT_STATUS;

            //I2C READ BUTTON OUTPUTS
            comm.I2CRead1D0 = lbl_i2c_data0_read1;
            comm.I2CRead1D1 = lbl_i2c_data1_read1;
            comm.I2CRead1D2 = lbl_i2c_data2_read1;
            comm.I2CRead1D3 = lbl_i2c_data3_read1;
            comm.I2CRead1D4 = lbl_i2c_data4_read1;
            comm.I2CRead1D5 = lbl_i2c_data5_read1;
            comm.I2CRead1D6 = lbl_i2c_data6_read1;
            comm.I2CRead1D7 = lbl_i2c_data7_read1;

            comm.I2CRead2D0 = txt_I2C_data0_read2;
            comm.I2CRead2D1 = txt_I2C_data1_read2;
            comm.I2CRead2D2 = txt_I2C_data2_read2;
            comm.I2CRead2D3 = txt_I2C_data3_read2;
            comm.I2CRead2D4 = txt_I2C_data4_read2;
            comm.I2CRead2D5 = txt_I2C_data5_read2;
            comm.I2CRead2D6 = txt_I2C_data6_read2;
            comm.I2CRead2D7 = txt_I2C_data7_read2;

            // This picture is later compared with the not-connected image to choose between
            // "Reopen COM Port" and the other status messages.
            comm.ConnectionPicture = pictureBox4;

            // Always returns the GPIO section to the port C tab when the port is opened.
            GPIO_PortTabs.SelectedTab = GPIO_PORTC;

            // True means the port opened: the true branch below enables Close and Send and locks
            // the chip and port selectors.
            bool opened = comm.OpenPort();

            // The chip-specific layout runs whether or not the port opened. ML610Q112 enables the
            // port D tab, shows the extra group boxes and pictureBox6, hides label184, and moves
            // the two GPIO buttons down to y=415. ML610Q111 does the reverse and moves the buttons
            // up to y=239. Any other chip text leaves the layout as it was.
            if (CB_TargetMCU.Text == "ML610Q112") 
            {
                pictureBox5.Image = Properties.Resources.LaPi_Q112_PortBPics;
                pictureBox1.Image = Properties.Resources.LaPi_Q112_PortCPics;
                pictureBox3.Image = Properties.Resources.LaPi_Q112_I2CPics;
                GPIO_PORTD.Enabled = true;
                label184.Visible = false;
                groupBox7.Visible = true;
                groupBox8.Visible = true;
                groupBox9.Visible = true;
                groupBox10.Visible = true;
                pictureBox6.Visible = true;
                GPIO_GET_INPUT_STATUS.Location = new Point(53, 415);
                GPIO_SetOutputStatus.Location = new Point(250, 415);
            }
            // A separate if rather than else-if, but the two chip names cannot both match, so at
            // most one layout is applied.
            if (CB_TargetMCU.Text == "ML610Q111") 
            {
                pictureBox5.Image = Properties.Resources.LaPi_Q111_PortBPics;
                pictureBox1.Image = Properties.Resources.LaPi_Q111_PortCPics;
                pictureBox3.Image = Properties.Resources.LaPi_Q111_I2Cpics;
                GPIO_PORTD.Enabled = false;
                label184.Visible = true;
                groupBox7.Visible = false;
                groupBox8.Visible = false;
                groupBox9.Visible = false;
                groupBox10.Visible = false;
                pictureBox6.Visible = false;
                GPIO_GET_INPUT_STATUS.Location = new Point(53, 239);
                GPIO_SetOutputStatus.Location = new Point(250, 239);
            }

            // Success branch. Open is swapped out for Close, Send is enabled, and the chip and
            // port selectors are locked so they cannot change while the port is in use.
            if (opened)
            {
                cmdOpen.Enabled = true;
                cmdClose.Enabled = true;
                cmdClose.BackgroundImage = global::PCComm.Properties.Resources.active_btn_gradiant;
                cmdClose.ForeColor = Color.Black;
                cmdOpen.Visible = false;
                cmdClose.Visible = true;
                cmdOpen.Refresh();
                cmdClose.Refresh();
                cmdOpen.Enabled = false;
                cmdClose.Enabled = true;
                cmdSend.Enabled = true;
                CB_TargetMCU.Enabled = false;
                cboPort.Enabled = false;
                // The not-connected image is the one cmdClose_Click leaves in pictureBox4. If it
                // is still there, the status goes red and asks for a reopen. Otherwise the status
                // reads "Ready", which is the only text that lets the tab guard allow other tabs.
                if (pictureBox4.Image == Properties.Resources.pic_notConnected)
                {
                    toolStripStatusLabel1.BackColor = Color.Red;
                    toolStripStatusLabel1.Text = "Reopen COM Port";
                }
                else
                {
                    toolStripStatusLabel1.BackColor = Color.LightSteelBlue;
                    toolStripStatusLabel1.Text = "Ready"; 
                }
            }
            else
            {
                // Failure branch. Open stays visible and active, Close and Send are disabled, and
                // the chip and port selectors are left unlocked. The status is red in both cases;
                // only the message differs.
                cmdOpen.BackgroundImage = global::PCComm.Properties.Resources.active_btn_gradiant;
                cmdOpen.ForeColor = Color.Black;
                cmdClose.BackgroundImage = global::PCComm.Properties.Resources.non_active_btn_gradiant;
                cmdClose.ForeColor = Color.DarkGray;
                cmdOpen.Enabled = true;
                cmdClose.Enabled = false;
                cmdSend.Enabled = false;
                cmdOpen.Visible = true;
                cmdClose.Visible = false;
                cmdOpen.Refresh();
                cmdClose.Refresh();
                if (pictureBox4.Image == Properties.Resources.pic_notConnected)
                {
                    toolStripStatusLabel1.BackColor = Color.Red;
                    toolStripStatusLabel1.Text = "Reopen COM Port";
                }
                else
                {
                    toolStripStatusLabel1.BackColor = Color.Red;
                    toolStripStatusLabel1.Text = "Open COM Port";
                }

            }
            if (opened && CB_TargetMCU.Text == "ML610Q111")
            {
                // The trailing spaces pad the acknowledge command to the same fixed length as the
                // other commands. Which code is sent depends on the selected chip, and it is sent
                // only if the port opened.
                comm.WriteData("ACK1                 ");
            }
            // ML610Q112 gets its own acknowledge code under the same rule: sent only when the port
            // opened.
            if (opened && CB_TargetMCU.Text == "ML610Q112")
            {
                comm.WriteData("ACK2                 ");
            }
        }

        /// <summary>
        /// Mirrors cmdOpen_Click: the return value decides which of the two button layouts is
        /// shown.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            // As with OpenPort, true means success: the true branch re-enables Open and unlocks the
            // chip and port selectors.
            bool closed = comm.ClosePort();
            // Closed: the form returns to its pre-open state. Open is active, Close and Send are
            // disabled, and the selectors are unlocked. The status text changes away from "Ready",
            // so the tab guard pins the user to the UART tab again.
            if (closed)
            {
                cmdOpen.BackgroundImage = global::PCComm.Properties.Resources.active_btn_gradiant;
                cmdOpen.ForeColor = Color.Black;
                cmdClose.BackgroundImage = global::PCComm.Properties.Resources.non_active_btn_gradiant;
                cmdClose.ForeColor = Color.DarkGray;
                cmdOpen.Enabled = true;
                cmdClose.Enabled = false;
                cmdSend.Enabled = false;
                cmdOpen.Visible = true;
                cmdClose.Visible = false;
                cmdOpen.Refresh();
                cmdClose.Refresh();
                toolStripStatusLabel1.BackColor = Color.Red;
                toolStripStatusLabel1.Text = "Open COM Port";
                CB_TargetMCU.Enabled = true;
                cboPort.Enabled = true;
            }
            else
            {
                // Close failed: the form keeps its open-port layout, with Send still enabled. The
                // status text and the selector locks are left as they were.
                cmdClose.BackgroundImage = global::PCComm.Properties.Resources.active_btn_gradiant;
                cmdClose.ForeColor = Color.Black;
                cmdOpen.BackgroundImage = global::PCComm.Properties.Resources.non_active_btn_gradiant;
                cmdOpen.ForeColor = Color.DarkGray;
                cmdOpen.Enabled = false;
                cmdClose.Enabled = true;
                cmdSend.Enabled = true;
                cmdOpen.Visible = false;
                cmdClose.Visible = true;
                cmdOpen.Refresh();
                cmdClose.Refresh();
            }
            // Runs after either branch. The next cmdOpen_Click will see this image and report
            // "Reopen COM Port" unless the picture has been replaced by then.
            pictureBox4.Image = Properties.Resources.pic_notConnected;
        }

        /// <summary>
        /// Any tab change while the status is not exactly "Ready" is undone by selecting tabUART.
        /// When the UART tab is already the one selected, setting it again is no change, so the
        /// handler does not keep firing itself.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (toolStripStatusLabel1.Text != "Ready")
            {
                tabControl1.SelectedTab = tabUART;
            }
        }

      
        /// <summary>
        /// Chooses the first port and the default settings after LoadValues has filled the lists.
        /// </summary>
        private void SetDefaults()
        {
            try
            {
                // On an empty port list, selecting index 0 throws. The catch turns that into a
                // message box and an application exit.
                cboPort.SelectedIndex = 0;
            }
            catch
            {
                MessageBox.Show("Connect the LAPIS Development Kit! (No COM Ports Detected)", "Configuration Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Application.Exit asks the message loops to end and then returns here, so the
                // remaining default assignments below still run.
                Application.Exit();
            }
            // Stop bits and data bits use index 1, the same indices cmdOpen_Click forces. Index 0
            // of CB_TargetMCU is the default chip, which decides the layout and acknowledge code
            // when the port is opened.
            cboBaud.SelectedText = "9600";
            cboParity.SelectedIndex = 0;
            cboStop.SelectedIndex = 1;
            cboData.SelectedIndex = 1;

            CB_TargetMCU.SelectedIndex = 0;
        }

       

        /// <summary>
        /// Only port names, parity and stop bits are filled from the manager. The baud, data-bit
        /// and chip lists are not filled here.
        /// </summary>
        private void LoadValues()
        {
            comm.SetPortNameValues(cboPort);
            comm.SetParityValues(cboParity);
            comm.SetStopBitValues(cboStop);
        }

        /// <summary>
        /// The starting state before any port is open: only Open is usable. cmdOpen_Click and
        /// cmdClose_Click change these from then on.
        /// </summary>
        private void SetControlState()
        {
            cmdSend.Enabled = false;
            cmdClose.Enabled = false;
        }

        /// <summary>
        /// Sends the text box contents as they are. Unlike the Enter-key path in CheckKeys, the box
        /// is not cleared afterwards.
        /// </summary>
        private void cmdSend_Click(object sender, EventArgs e)
        {

               comm.WriteData(txtSend.Text);
        }

        /// <summary>
        /// Every change, whether the radio button is being checked or unchecked, sets the manager
        /// to Text transmission.
        /// </summary>
        private void rdoHex_CheckedChanged(object sender, EventArgs e)
        {

                comm.CurrentTransmissionType = CommunicationManager.TransmissionType.Text;
           
        }

        /// <summary>
        /// A carriage return, as sent by the Enter key, sends the current text through the manager
        /// and then clears the box for the next line. Other keys pass through untouched.
        /// </summary>
        private void CheckKeys(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comm.WriteData(txtSend.Text);
                txtSend.Clear();
            }
        }

        /// <summary>
        /// Each direction change of port C pin 0 resets both status labels: the unused side shows
        /// "Not Used" in grey, and the active side shows "N/A" until a value is known.
        /// </summary>
        private void GPIO_RB_C0_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C0_IO_OUTPUT.Checked)
            {

                GPIO_C0_INPUT_STATUS.Text = "Not Used";
                GPIO_C0_INPUT_STATUS.ForeColor =Color.FromArgb(200, 200, 200);
                GPIO_C0_OUTPUT_STATUS.Text = "N/A";
                GPIO_C0_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C0_IO_INPUT.Checked)
            {

                GPIO_C0_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C0_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C0_INPUT_STATUS.Text = "N/A";
                GPIO_C0_INPUT_STATUS.ForeColor = Color.Orange; 
            }
        }

        /// <summary>
        /// Clicks only act while pin C0 is set to output; in input mode they are ignored. High
        /// becomes Low, Low becomes High, and any other text (such as "N/A" right after switching
        /// to output) becomes Low. Low is shown blue and High red. Only the label changes; nothing
        /// is sent from here.
        /// </summary>
        private void GPIO_C0_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C0_IO_OUTPUT.Checked)
            {
                if (GPIO_C0_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C0_OUTPUT_STATUS.Text = "Low";
                    GPIO_C0_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C0_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C0_OUTPUT_STATUS.Text = "High";
                        GPIO_C0_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C0_OUTPUT_STATUS.Text = "Low";
                        GPIO_C0_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
            
        }

        /// <summary>
        /// The pin C1 counterpart of the C0 direction handler: the unused side is greyed as "Not
        /// Used" and the active side is reset to an orange "N/A".
        /// </summary>
        private void GPIO_RB_C1_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C1_IO_OUTPUT.Checked)
            {
                GPIO_C1_INPUT_STATUS.Text = "Not Used";
                GPIO_C1_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C1_OUTPUT_STATUS.Text = "N/A";
                GPIO_C1_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C1_IO_INPUT.Checked)
            {

                GPIO_C1_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C1_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C1_INPUT_STATUS.Text = "N/A";
                GPIO_C1_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// The same three-way toggle as pin C0 for pin C1. It acts only in output mode, and any
        /// text other than High or Low becomes Low.
        /// </summary>
        private void GPIO_C1_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C1_IO_OUTPUT.Checked)
            {
                if (GPIO_C1_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C1_OUTPUT_STATUS.Text = "Low";
                    GPIO_C1_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C1_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C1_OUTPUT_STATUS.Text = "High";
                        GPIO_C1_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C1_OUTPUT_STATUS.Text = "Low";
                        GPIO_C1_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C2 direction handler, following the C0 pattern of greying the unused side and
        /// resetting the active side to "N/A".
        /// </summary>
        private void GPIO_RB_C2_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C2_IO_OUTPUT.Checked)
            {
                GPIO_C2_INPUT_STATUS.Text = "Not Used";
                GPIO_C2_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C2_OUTPUT_STATUS.Text = "N/A";
                GPIO_C2_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C2_IO_INPUT.Checked)
            {

                GPIO_C2_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C2_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C2_INPUT_STATUS.Text = "N/A";
                GPIO_C2_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C2 output toggle: High and Low swap, anything else becomes Low, and clicks in input
        /// mode do nothing.
        /// </summary>
        private void GPIO_C2_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C2_IO_OUTPUT.Checked)
            {
                if (GPIO_C2_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C2_OUTPUT_STATUS.Text = "Low";
                    GPIO_C2_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C2_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C2_OUTPUT_STATUS.Text = "High";
                        GPIO_C2_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C2_OUTPUT_STATUS.Text = "Low";
                        GPIO_C2_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C3 direction handler. Both branches are checked, so whichever radio button ends
        /// up checked decides which label is greyed.
        /// </summary>
        private void GPIO_RB_C3_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C3_IO_OUTPUT.Checked)
            {
                GPIO_C3_INPUT_STATUS.Text = "Not Used";
                GPIO_C3_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C3_OUTPUT_STATUS.Text = "N/A";
                GPIO_C3_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C3_IO_INPUT.Checked)
            {

                GPIO_C3_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C3_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C3_INPUT_STATUS.Text = "N/A";
                GPIO_C3_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C3 output toggle, the same rules as C0: High↔Low, and any other text starts at Low.
        /// </summary>
        private void GPIO_C3_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C3_IO_OUTPUT.Checked)
            {
                if (GPIO_C3_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C3_OUTPUT_STATUS.Text = "Low";
                    GPIO_C3_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C3_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C3_OUTPUT_STATUS.Text = "High";
                        GPIO_C3_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C3_OUTPUT_STATUS.Text = "Low";
                        GPIO_C3_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C4 direction handler, the same label reset as the other port C pins.
        /// </summary>
        private void GPIO_RB_C4_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_C4_IO_OUTPUT.Checked)
            {

                GPIO_C4_INPUT_STATUS.Text = "Not Used";
                GPIO_C4_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C4_OUTPUT_STATUS.Text = "N/A";
                GPIO_C4_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C4_IO_INPUT.Checked)
            {

                GPIO_C4_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C4_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C4_INPUT_STATUS.Text = "N/A";
                GPIO_C4_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C4 output toggle. It edits only the label text and color; those labels are not read
        /// by the input-status command below.
        /// </summary>
        private void GPIO_C4_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C4_IO_OUTPUT.Checked)
            {
                if (GPIO_C4_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C4_OUTPUT_STATUS.Text = "Low";
                    GPIO_C4_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C4_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C4_OUTPUT_STATUS.Text = "High";
                        GPIO_C4_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C4_OUTPUT_STATUS.Text = "Low";
                        GPIO_C4_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C5 direction handler: the output side shows "N/A" or "Not Used" depending on the
        /// chosen direction.
        /// </summary>
        private void GPIO_RB_C5_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C5_IO_OUTPUT.Checked)
            {
                GPIO_C5_INPUT_STATUS.Text = "Not Used";
                GPIO_C5_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C5_OUTPUT_STATUS.Text = "N/A";
                GPIO_C5_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C5_IO_INPUT.Checked)
            {

                GPIO_C5_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C5_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C5_INPUT_STATUS.Text = "N/A";
                GPIO_C5_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C5 output toggle: High↔Low, with the "N/A" start state going to Low on the first
        /// click.
        /// </summary>
        private void GPIO_C5_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C5_IO_OUTPUT.Checked)
            {
                if (GPIO_C5_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C5_OUTPUT_STATUS.Text = "Low";
                    GPIO_C5_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C5_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C5_OUTPUT_STATUS.Text = "High";
                        GPIO_C5_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C5_OUTPUT_STATUS.Text = "Low";
                        GPIO_C5_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C6 direction handler, keeping the pin's two status labels in step with its radio
        /// buttons.
        /// </summary>
        private void GPIO_RB_C6_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C6_IO_OUTPUT.Checked)
            {
                GPIO_C6_INPUT_STATUS.Text = "Not Used";
                GPIO_C6_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C6_OUTPUT_STATUS.Text = "N/A";
                GPIO_C6_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C6_IO_INPUT.Checked)
            {

                GPIO_C6_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C6_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C6_INPUT_STATUS.Text = "N/A";
                GPIO_C6_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C6 output toggle, active only while the output radio button is checked.
        /// </summary>
        private void GPIO_C6_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C6_IO_OUTPUT.Checked)
            {
                if (GPIO_C6_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C6_OUTPUT_STATUS.Text = "Low";
                    GPIO_C6_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C6_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C6_OUTPUT_STATUS.Text = "High";
                        GPIO_C6_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C6_OUTPUT_STATUS.Text = "Low";
                        GPIO_C6_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// The pin C7 direction handler. It is the last of the eight identical port C handlers.
        /// </summary>
        private void GPIO_RB_C7_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_C7_IO_OUTPUT.Checked)
            {
                GPIO_C7_INPUT_STATUS.Text = "Not Used";
                GPIO_C7_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C7_OUTPUT_STATUS.Text = "N/A";
                GPIO_C7_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_C7_IO_INPUT.Checked)
            {

                GPIO_C7_OUTPUT_STATUS.Text = "Not Used";
                GPIO_C7_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200);
                GPIO_C7_INPUT_STATUS.Text = "N/A";
                GPIO_C7_INPUT_STATUS.ForeColor = Color.Orange;
            }
        }

        /// <summary>
        /// Pin C7 output toggle: High↔Low, and any other text becomes Low.
        /// </summary>
        private void GPIO_C7_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C7_IO_OUTPUT.Checked)
            {
                if (GPIO_C7_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_C7_OUTPUT_STATUS.Text = "Low";
                    GPIO_C7_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else
                    if (GPIO_C7_OUTPUT_STATUS.Text == "Low")
                    {
                        GPIO_C7_OUTPUT_STATUS.Text = "High";
                        GPIO_C7_OUTPUT_STATUS.ForeColor = Color.Red;
                    }
                    else
                    {
                        GPIO_C7_OUTPUT_STATUS.Text = "Low";
                        GPIO_C7_OUTPUT_STATUS.ForeColor = Color.Blue;
                    }
            }
        }

        /// <summary>
        /// Encodes each port C pin's direction as one digit: 0 when its output radio button is
        /// checked, 1 otherwise (input). The same check drives the label handlers above.
        /// </summary>
        private void GPIO_GET_INPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_C0_IO_OUTPUT.Checked) { PC0DIR = 0; } else { PC0DIR = 1; }
            if (GPIO_RB_C1_IO_OUTPUT.Checked) { PC1DIR = 0; } else { PC1DIR = 1; }
            if (GPIO_RB_C2_IO_OUTPUT.Checked) { PC2DIR = 0; } else { PC2DIR = 1; }
            if (GPIO_RB_C3_IO_OUTPUT.Checked) { PC3DIR = 0; } else { PC3DIR = 1; }
            if (GPIO_RB_C4_IO_OUTPUT.Checked) { PC4DIR = 0; } else { PC4DIR = 1; }
            if (GPIO_RB_C5_IO_OUTPUT.Checked) { PC5DIR = 0; } else { PC5DIR = 1; }
            if (GPIO_RB_C6_IO_OUTPUT.Checked) { PC6DIR = 0; } else { PC6DIR = 1; }
            if (GPIO_RB_C7_IO_OUTPUT.Checked) { PC7DIR = 0; } else { PC7DIR = 1; }

            // The digits go from C7 down to C0, followed by a literal "_xxxxxxxx". For example, C0
            // and C1 as outputs and the rest as inputs gives "INC_11111100_xxxxxxxx". That is 4 +
            // 8 + 9 = 21 characters. Output levels are not included in this command.
            comm.WriteData("INC_" + PC7DIR.ToString() + PC6DIR.ToString() + PC5DIR.ToString() + PC4DIR.ToString() + PC3DIR.ToString() + PC2DIR.ToString() + PC1DIR.ToString() + PC0DIR.ToString() + "_xxxxxxxx"); //status of the GPIO port C lines and sent to serial to INput Update fields.

            // Records when the request was written, not when any reply arrives. The port C input
            // labels that show the result were handed to the manager in cmdOpen_Click.
            GPIO_Label_InputBtnTime.Text = "Input Updated: " + DateTime.Now;

           
        }


    }
}
