/*
 * Wraps one SerialPort for a WinForms UI. It keeps the port settings as strings until OpenPort
 * parses and applies them, and it sends outgoing messages either as text lines or as raw bytes
 * parsed from hex. Received data arrives on the port's worker thread in comPort_DataReceived,
 * which reads one line and dispatches on its first four characters. The line goes to a pin-state
 * decoder for port B, C or D, to the connection picture, to one of two I2C read panels, or only to
 * the log. Every UI change is queued with BeginInvoke on the target control, so each control
 * handed in through the properties must exist, with its handle created, before data arrives. The
 * I2CReadPanel value set before a read decides which panel the next I2C- reply fills.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace PCComm {
    /// <summary>
    /// One instance owns one SerialPort for its whole life; the DataReceived handler is attached
    /// once in either constructor.
    /// </summary>
    class CommunicationManager {

        #region EnumDefinitions
        /// <summary>
        /// Text sends the message followed by CR LF. Hex parses pairs of hex digits and sends the
        /// resulting bytes.
        /// </summary>
        public enum TransmissionType { Text, Hex };
        /// <summary>
        /// Each member's integer value is an index into MessageColor, so both lists must keep the
        /// same length and order. Incoming is 0 and shows blue, Outgoing 1 green, Normal 2 black,
        /// Warning 3 orange and Error 4 red.
        /// </summary>
        public enum MessageType { Incoming, Outgoing, Normal, Warning, Error };
        #endregion

        #region DataFields

        #region String Message Fields
        //Default Parameter variable
        private String _baudRate = String.Empty;
        /// <summary>
        /// These strings are only parsed inside OpenPort, so changing one while the port is open
        /// has no effect until OpenPort runs again. Parity and stop bits must hold enum member
        /// names such as "None" or "One".
        /// </summary>
        private String _parity = String.Empty;
        private String _stopBits = String.Empty;
        private String _dataBits = String.Empty;
        private String _portName = String.Empty;
        /// <summary>
        /// Holds Text, the enum's first member, until it is set.
        /// </summary>
        private TransmissionType _transType;
        #endregion

        #region Input Label Fields
        /// <summary>
        /// Port C pin labels, written only by ChangeInputLabelC. The port B and D labels below are
        /// written the same way by their own decoders.
        /// </summary>
        private Label _inputC0;
        private Label _inputC1;
        private Label _inputC2;
        private Label _inputC3;
        private Label _inputC4;
        private Label _inputC5;
        private Label _inputC6;
        private Label _inputC7;
        private Label _inputB2;
        private Label _inputB7;
        private Label _inputD0;
        private Label _inputD1;
        private Label _inputD2;
        private Label _inputD3;
        private Label _inputD4;
        private Label _inputD5;
        #endregion

        /// <summary>
        /// Set to the connected image when a line starting with ML61 arrives.
        /// </summary>
        private PictureBox _connectionPicture;
        private RichTextBox _displayWindow;

        /// <summary>
        /// Read panel 1 shows each byte in its own label and is filled whenever I2CReadPanel is not
        /// 2.
        /// </summary>
        private Label _I2CRead1D0;
        private Label _I2CRead1D1;
        private Label _I2CRead1D2;
        private Label _I2CRead1D3;
        private Label _I2CRead1D4;
        private Label _I2CRead1D5;
        private Label _I2CRead1D6;
        private Label _I2CRead1D7;

        /// <summary>
        /// Read panel 2 uses text boxes, and all eight are written in a single BeginInvoke when
        /// I2CReadPanel is 2.
        /// </summary>
        private TextBox _I2CRead2D0;
        private TextBox _I2CRead2D1;
        private TextBox _I2CRead2D2;
        private TextBox _I2CRead2D3;
        private TextBox _I2CRead2D4;
        private TextBox _I2CRead2D5;
        private TextBox _I2CRead2D6;
        private TextBox _I2CRead2D7;
        /// <summary>
        /// The read panel (1 or 2) whose request was sent last; I2CReadFiller shows the reply there.
        /// </summary>
        private int _I2CReadPanel = 1;


        #endregion DataFields

        #region Public Members
        public String BaudRate {
            get { return _baudRate; }
            set { _baudRate = value; }
        }

        public String Parity {
            get { return _parity; }
            set { _parity = value; }
        }

        public String StopBits {
            get { return _stopBits; }
            set { _stopBits = value; }
        }

        public String DataBits {
            get { return _dataBits; }
            set { _dataBits = value; }
        }

        public String PortName {
            get { return _portName; }
            set { _portName = value; }
        }

        public TransmissionType CurrentTransmissionType {
            get { return _transType; }
            set { _transType = value; }
        }
        /// <summary>
        /// Every log call goes through this box. It must be set, and its handle created, before
        /// DisplayData runs, because BeginInvoke needs a handle.
        /// </summary>
        public RichTextBox DisplayWindow {
            get { return _displayWindow; }
            set { _displayWindow = value; }
        }

        //PORT C INPUTS
        public Label InputLabelC0 {
            get { return _inputC0; }
            set { _inputC0 = value; }
        }

        public Label InputLabelC1 {
            get { return _inputC1; }
            set { _inputC1 = value; }
        }

        public Label InputLabelC2 {
            get { return _inputC2; }
            set { _inputC2 = value; }
        }

        public Label InputLabelC3 {
            get { return _inputC3; }
            set { _inputC3 = value; }
        }

        public Label InputLabelC4 {
            get { return _inputC4; }
            set { _inputC4 = value; }
        }

        public Label InputLabelC5 {
            get { return _inputC5; }
            set { _inputC5 = value; }
        }

        public Label InputLabelC6 {
            get { return _inputC6; }
            set { _inputC6 = value; }
        }

        public Label InputLabelC7 {
            get { return _inputC7; }
            set { _inputC7 = value; }
        }

        //PORT D INPUTS
        public Label InputLabelD0 {
            get { return _inputD0; }
            set { _inputD0 = value; }
        }

        public Label InputLabelD1 {
            get { return _inputD1; }
            set { _inputD1 = value; }
        }

        public Label InputLabelD2 {
            get { return _inputD2; }
            set { _inputD2 = value; }
        }

        public Label InputLabelD3 {
            get { return _inputD3; }
            set { _inputD3 = value; }
        }

        public Label InputLabelD4 {
            get { return _inputD4; }
            set { _inputD4 = value; }
        }

        public Label InputLabelD5 {
            get { return _inputD5; }
            set { _inputD5 = value; }
        }

        //PORT B INPUTS
        public Label InputLabelB2 {
            get { return _inputB2; }
            set { _inputB2 = value; }
        }

        public Label InputLabelB7 {
            get { return _inputB7; }
            set { _inputB7 = value; }
        }

        //Status Picture
        public PictureBox ConnectionPicture {
            get { return _connectionPicture; }
            set { _connectionPicture = value; }
        }

        //READ 1 VALUES
        public Label I2CRead1D0 {
            get { return _I2CRead1D0; }
            set { _I2CRead1D0 = value; }
        }

        public Label I2CRead1D1 {
            get { return _I2CRead1D1; }
            set { _I2CRead1D1 = value; }
        }

        public Label I2CRead1D2 {
            get { return _I2CRead1D2; }
            set { _I2CRead1D2 = value; }
        }

        public Label I2CRead1D3 {
            get { return _I2CRead1D3; }
            set { _I2CRead1D3 = value; }
        }

        public Label I2CRead1D4 {
            get { return _I2CRead1D4; }
            set { _I2CRead1D4 = value; }
        }

        public Label I2CRead1D5 {
            get { return _I2CRead1D5; }
            set { _I2CRead1D5 = value; }
        }

        public Label I2CRead1D6 {
            get { return _I2CRead1D6; }
            set { _I2CRead1D6 = value; }
        }

        public Label I2CRead1D7 {
            get { return _I2CRead1D7; }
            set { _I2CRead1D7 = value; }
        }

        //READ 2 VALUES
        public TextBox I2CRead2D0 {
            get { return _I2CRead2D0; }
            set { _I2CRead2D0 = value; }
        }

        public TextBox I2CRead2D1 {
            get { return _I2CRead2D1; }
            set { _I2CRead2D1 = value; }
        }

        public TextBox I2CRead2D2 {
            get { return _I2CRead2D2; }
            set { _I2CRead2D2 = value; }
        }

        public TextBox I2CRead2D3 {
            get { return _I2CRead2D3; }
            set { _I2CRead2D3 = value; }
        }

        public TextBox I2CRead2D4 {
            get { return _I2CRead2D4; }
            set { _I2CRead2D4 = value; }
        }

        public TextBox I2CRead2D5 {
            get { return _I2CRead2D5; }
            set { _I2CRead2D5 = value; }
        }

        public TextBox I2CRead2D6 {
            get { return _I2CRead2D6; }
            set { _I2CRead2D6 = value; }
        }

        public TextBox I2CRead2D7 {
            get { return _I2CRead2D7; }
            set { _I2CRead2D7 = value; }
        }

        public int I2CReadPanel {
            get { return _I2CReadPanel; }
            set { _I2CReadPanel = value; }
        }
        #endregion Public Members

        #region Private Members
        /// <summary>
        /// Indexed by (int)MessageType inside the queued DisplayData delegate. A MessageType with
        /// no colour here would throw IndexOutOfRangeException on the UI thread, not in the caller.
        /// </summary>
        Color[] MessageColor = { Color.Blue, Color.Green, Color.Black, Color.Orange, Color.Red };
        /// <summary>
        /// OpenPort closes and reconfigures this same instance instead of creating a new one.
        /// Because of that, the DataReceived subscription made in the constructor stays in place
        /// across reopening.
        /// </summary>
        SerialPort comPort = new SerialPort();
        #endregion

        //Constructor
        public CommunicationManager(String baud, String par, String sBits,
                                    String dBits, String name, RichTextBox rtb) {
            // Only stores the settings; nothing is parsed, checked or opened until OpenPort is
            // called.
            _baudRate = baud;
            _parity = par;
            _stopBits = sBits;
            _dataBits = dBits;
            _portName = name;
            _displayWindow = rtb;
            // DataReceived fires on a worker thread, which is why every UI update in this class
            // goes through BeginInvoke.
            comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
        }
        /// <summary>
        /// Leaves baud rate, parity, stop bits and data bits empty. OpenPort therefore fails in
        /// int.Parse and returns false until those properties are given real values.
        /// </summary>
        public CommunicationManager() {
            _baudRate = String.Empty;
            _parity = String.Empty;
            _stopBits = String.Empty;
            _dataBits = String.Empty;
            _portName = "COM1";
            _displayWindow = null;
            comPort.DataReceived += new SerialDataReceivedEventHandler(comPort_DataReceived);
        }

        #region Write Data
        /// <summary>
        /// Opens the port on demand with whatever settings comPort holds at that moment. If
        /// OpenPort has never run, the SerialPort defaults are used instead of the stored strings.
        /// Only FormatException in hex mode is caught here, so failures from Open or Write reach
        /// the caller.
        /// </summary>
        public void WriteData(String msg) {
            switch (CurrentTransmissionType) {
                case TransmissionType.Text:
                    if (!(comPort.IsOpen)) comPort.Open();
                    // CR LF ends each text command. The log entry shows the same text after a
                    // direction prefix.
                    comPort.Write(msg + "\r\n");
                    DisplayData(MessageType.Outgoing, "[VELDATRO<-PC] " + msg + "\r\n");
                    break;
                case TransmissionType.Hex:
                    try {
                        // The hex is parsed before the port is touched, so bad input is logged as
                        // an error and nothing is sent. For example, "0A 1B" sends two bytes and
                        // logs "0A 1B ".
                        Byte[] newMsg = HexToByte(msg);
                        if (!(comPort.IsOpen)) comPort.Open();
                        comPort.Write(newMsg, 0, newMsg.Length);
                        DisplayData(MessageType.Outgoing, ByteToHex(newMsg) + "\r\n");
                    }
                    catch (FormatException ex) {
                        DisplayData(MessageType.Error, ex.Message);
                    }
                    finally {
                        // Runs after success and after a FormatException, and leaves the whole log
                        // selected.
                        this._displayWindow.SelectAll();
                    }
                    break;
                // Reached only when CurrentTransmissionType holds a value outside the two named
                // members. It sends like Text but logs the message without the prefix.
                default:
                    if (!(comPort.IsOpen)) comPort.Open();
                    comPort.Write(msg + "\r\n");
                    DisplayData(MessageType.Outgoing, msg + "\r\n");
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Spaces are dropped, then each pair of characters becomes one byte: "0A 1B" gives {0x0A,
        /// 0x1B}. An empty string gives an empty array, and a non-hex pair or an odd number of
        /// digits throws FormatException.
        /// </summary>
        private byte[] HexToByte(String msg) {
            //Remove any space
            msg = msg.Replace(" ", "");
            // Checked before allocating, so an odd digit count fails with its own message: "ABC"
            // has three digits and throws here.
            if (msg.Length % 2 != 0) throw new FormatException("Hex data needs two digits per byte.");
            byte[] comBuffer = new byte[msg.Length / 2];
            // Convert.ToByte with base 16 accepts upper and lower case, so "ff" and "FF" both give
            // 255. A pair such as "G1" throws FormatException.
            for (int i = 0; i < msg.Length; i += 2)
                comBuffer[i / 2] = Convert.ToByte(msg.Substring(i, 2), 16);
            return comBuffer;
        }
        #region Byte to Hex Conversion
        /// <summary>
        /// Each byte becomes two uppercase hex digits followed by one space, so {0x0A, 0xFF} gives
        /// "0A FF " including the trailing space. An empty array gives an empty string.
        /// </summary>
        private string ByteToHex(byte[] comByte) {
            StringBuilder builder = new StringBuilder(comByte.Length * 3);
            foreach (byte data in comByte)
                builder.Append(Convert.ToString(data, 16).PadLeft(2, '0').PadRight(3, ' '));
            return builder.ToString().ToUpper();
        }
        #endregion
        #region Write Log Window
        [System.STAThreadAttribute()]
        private void DisplayData(MessageType type, string msg) {
            // BeginInvoke queues the delegate for the UI thread and returns, so the receive handler
            // never waits for the UI thread, which may itself be waiting in ClosePort for it.
            _displayWindow.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                // Replaces whatever is selected at that moment with nothing, so selected log text
                // is removed before the new message is appended.
                _displayWindow.SelectedText = string.Empty;
                // Builds a bold font based on the current selection font, so the appended text is
                // bold.
                _displayWindow.SelectionFont = new Font(_displayWindow.SelectionFont, FontStyle.Bold);
                // The colour comes from the message type, e.g. MessageType.Error, value 4, gives
                // red.
                _displayWindow.SelectionColor = MessageColor[(int)type];
                _displayWindow.AppendText(msg);
                // Scrolls so the newest entry stays visible.
                _displayWindow.ScrollToCaret();
            }));
        }
        #endregion

        #region Change Input Label States
        /// <summary>
        /// Expects the 17 characters that follow "INC_". Indices 0 to 7 are direction flags and 9
        /// to 16 pin levels, each group listing the highest pin first, so pin n's flag sits at 7 −
        /// n and its level at 16 − n; index 8 is never read. A pin whose flag is not "1" keeps its
        /// old label, and any level other than "0" counts as High. For example, "00000001x00000001"
        /// sets C0 to a red High and leaves C1 to C7 unchanged.
        /// </summary>
        private void ChangeInputLabelC(string cyraroInput)
        {
            //Direction Signals (1 = input, 0 = output)
            string dir0 = cyraroInput.Substring(7, 1);
            string dir1 = cyraroInput.Substring(6, 1);
            string dir2 = cyraroInput.Substring(5, 1);
            string dir3 = cyraroInput.Substring(4, 1);
            string dir4 = cyraroInput.Substring(3, 1);
            string dir5 = cyraroInput.Substring(2, 1);
            string dir6 = cyraroInput.Substring(1, 1);
            string dir7 = cyraroInput.Substring(0, 1);
            //Input Signals
            string input0 = cyraroInput.Substring(16, 1);
            string input1 = cyraroInput.Substring(15, 1);
            string input2 = cyraroInput.Substring(14, 1);
            string input3 = cyraroInput.Substring(13, 1);
            string input4 = cyraroInput.Substring(12, 1);
            string input5 = cyraroInput.Substring(11, 1);
            string input6 = cyraroInput.Substring(10, 1);
            string input7 = cyraroInput.Substring(9, 1);

            //Input labeled C0
            _inputC0.BeginInvoke(new EventHandler(delegate {
                if (dir0 == "1") //Pin is set as input on PIC
                {
                    if (input0 == "0")
                    {
                        _inputC0.Text = "Low";
                        _inputC0.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC0.Text = "High";
                        _inputC0.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC1.BeginInvoke(new EventHandler(delegate {
                if (dir1 == "1") //Pin is set as input on PIC
                {
                    if (input1 == "0")
                    {
                        _inputC1.Text = "Low";
                        _inputC1.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC1.Text = "High";
                        _inputC1.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC2.BeginInvoke(new EventHandler(delegate {
                if (dir2 == "1") //Pin is set as input on PIC
                {
                    if (input2 == "0")
                    {
                        _inputC2.Text = "Low";
                        _inputC2.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC2.Text = "High";
                        _inputC2.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC3.BeginInvoke(new EventHandler(delegate {
                if (dir3 == "1") //Pin is set as input on PIC
                {
                    if (input3 == "0")
                    {
                        _inputC3.Text = "Low";
                        _inputC3.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC3.Text = "High";
                        _inputC3.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC4.BeginInvoke(new EventHandler(delegate {
                if (dir4 == "1") //Pin is set as input on PIC
                {
                    if (input4 == "0")
                    {
                        _inputC4.Text = "Low";
                        _inputC4.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC4.Text = "High";
                        _inputC4.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC5.BeginInvoke(new EventHandler(delegate {
                if (dir5 == "1") //Pin is set as input on PIC
                {
                    if (input5 == "0")
                    {
                        _inputC5.Text = "Low";
                        _inputC5.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC5.Text = "High";
                        _inputC5.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC6.BeginInvoke(new EventHandler(delegate {
                if (dir6 == "1") //Pin is set as input on PIC
                {
                    if (input6 == "0")
                    {
                        _inputC6.Text = "Low";
                        _inputC6.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC6.Text = "High";
                        _inputC6.ForeColor = Color.Red;
                    }
                }
            }));

            _inputC7.BeginInvoke(new EventHandler(delegate {
                if (dir7 == "1") //Pin is set as input on PIC
                {
                    if (input7 == "0")
                    {
                        _inputC7.Text = "Low";
                        _inputC7.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputC7.Text = "High";
                        _inputC7.ForeColor = Color.Red;
                    }
                }
            }));
        }
        /// <summary>
        /// Uses the same 17-character layout as ChangeInputLabelC, but only pins 2 and 7 have
        /// labels. Only indices 5 and 14 (pin 2) and 0 and 9 (pin 7) affect the display.
        /// </summary>
        private void ChangeInputLabelB(string cyraroInput)
        {
            //Direction Signals (1 = input, 0 = output)
            string dir0 = cyraroInput.Substring(7, 1);
            string dir1 = cyraroInput.Substring(6, 1);
            string dir2 = cyraroInput.Substring(5, 1);
            string dir3 = cyraroInput.Substring(4, 1);
            string dir4 = cyraroInput.Substring(3, 1);
            string dir5 = cyraroInput.Substring(2, 1);
            string dir6 = cyraroInput.Substring(1, 1);
            string dir7 = cyraroInput.Substring(0, 1);
            //Input Signals
            string input0 = cyraroInput.Substring(16, 1);
            string input1 = cyraroInput.Substring(15, 1);
            string input2 = cyraroInput.Substring(14, 1);
            string input3 = cyraroInput.Substring(13, 1);
            string input4 = cyraroInput.Substring(12, 1);
            string input5 = cyraroInput.Substring(11, 1);
            string input6 = cyraroInput.Substring(10, 1);
            string input7 = cyraroInput.Substring(9, 1);

            //Input labeled B2
            _inputB2.BeginInvoke(new EventHandler(delegate {
                if (dir2 == "1") //Pin is set as input on PIC
                {
                    if (input2 == "0")
                    {
                        _inputB2.Text = "Low";
                        _inputB2.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputB2.Text = "High";
                        _inputB2.ForeColor = Color.Red;
                    }
                }
            }));

            _inputB7.BeginInvoke(new EventHandler(delegate {
                if (dir7 == "1") //Pin is set as input on PIC
                {
                    if (input7 == "0")
                    {
                        _inputB7.Text = "Low";
                        _inputB7.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputB7.Text = "High";
                        _inputB7.ForeColor = Color.Red;
                    }
                }
            }));
        }
        /// <summary>
        /// Uses the same layout as ChangeInputLabelC, with labels for pins 0 to 5 only. Indices 0,
        /// 1, 9 and 10 are read but never shown.
        /// </summary>
        private void ChangeInputLabelD(string cyraroInput)
        {
            //Direction Signals (1 = input, 0 = output)
            string dir0 = cyraroInput.Substring(7, 1);
            string dir1 = cyraroInput.Substring(6, 1);
            string dir2 = cyraroInput.Substring(5, 1);
            string dir3 = cyraroInput.Substring(4, 1);
            string dir4 = cyraroInput.Substring(3, 1);
            string dir5 = cyraroInput.Substring(2, 1);
            string dir6 = cyraroInput.Substring(1, 1);
            string dir7 = cyraroInput.Substring(0, 1);
            //Input Signals
            string input0 = cyraroInput.Substring(16, 1);
            string input1 = cyraroInput.Substring(15, 1);
            string input2 = cyraroInput.Substring(14, 1);
            string input3 = cyraroInput.Substring(13, 1);
            string input4 = cyraroInput.Substring(12, 1);
            string input5 = cyraroInput.Substring(11, 1);
            string input6 = cyraroInput.Substring(10, 1);
            string input7 = cyraroInput.Substring(9, 1);

            _inputD0.BeginInvoke(new EventHandler(delegate {
                if (dir0 == "1") //Pin is set as input on PIC
                {
                    if (input0 == "0")
                    {
                        _inputD0.Text = "Low";
                        _inputD0.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD0.Text = "High";
                        _inputD0.ForeColor = Color.Red;
                    }
                }
            }));

            _inputD1.BeginInvoke(new EventHandler(delegate {
                if (dir1 == "1") //Pin is set as input on PIC
                {
                    if (input1 == "0")
                    {
                        _inputD1.Text = "Low";
                        _inputD1.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD1.Text = "High";
                        _inputD1.ForeColor = Color.Red;
                    }
                }
            }));

            _inputD2.BeginInvoke(new EventHandler(delegate {
                if (dir2 == "1") //Pin is set as input on PIC
                {
                    if (input2 == "0")
                    {
                        _inputD2.Text = "Low";
                        _inputD2.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD2.Text = "High";
                        _inputD2.ForeColor = Color.Red;
                    }
                }
            }));

            _inputD3.BeginInvoke(new EventHandler(delegate {
                if (dir3 == "1") //Pin is set as input on PIC
                {
                    if (input3 == "0")
                    {
                        _inputD3.Text = "Low";
                        _inputD3.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD3.Text = "High";
                        _inputD3.ForeColor = Color.Red;
                    }
                }
            }));

            _inputD4.BeginInvoke(new EventHandler(delegate {
                if (dir4 == "1") //Pin is set as input on PIC
                {
                    if (input4 == "0")
                    {
                        _inputD4.Text = "Low";
                        _inputD4.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD4.Text = "High";
                        _inputD4.ForeColor = Color.Red;
                    }
                }
            }));

            _inputD5.BeginInvoke(new EventHandler(delegate {
                if (dir5 == "1") //Pin is set as input on PIC
                {
                    if (input5 == "0")
                    {
                        _inputD5.Text = "Low";
                        _inputD5.ForeColor = Color.Blue;
                    }
                    else
                    {
                        _inputD5.Text = "High";
                        _inputD5.ForeColor = Color.Red;
                    }
                }
            }));
        }

        /// <summary>
        /// Queues the image change and returns. Nothing in this class sets the picture back.
        /// </summary>
        private void ConnectedDev()
        {
            _connectionPicture.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _connectionPicture.Image = Properties.Resources.pic_connected;
            }));
        }

        /// <summary>
        /// Receives the whole line, prefix included, and reads the characters at the even indices 6
        /// to 20; the caller's minimum length of 21 covers index 20. Convert.ToInt32 on a char
        /// gives its character code, which is then printed as at least two hex digits: a '5' at
        /// index 6 shows as "35" and an 'A' as "41". These lines are not written to the log.
        /// </summary>
        private void I2CReadFiller(string cyraroInput)
        {
            int x = Convert.ToInt32(cyraroInput[6]);
            int x1 = Convert.ToInt32(cyraroInput[8]);
            int x2 = Convert.ToInt32(cyraroInput[10]);
            int x3 = Convert.ToInt32(cyraroInput[12]);
            int x4 = Convert.ToInt32(cyraroInput[14]);
            int x5 = Convert.ToInt32(cyraroInput[16]);
            int x6 = Convert.ToInt32(cyraroInput[18]);
            int x7 = Convert.ToInt32(cyraroInput[20]);
            // Any I2CReadPanel value other than 2, including 0 or 3, falls through to panel 1.
            if (_I2CReadPanel == 2)
            {
                _I2CRead2D0.BeginInvoke(new EventHandler(delegate
                { // the following lines will be executed on the main GUI thread
                    _I2CRead2D0.Text = x.ToString("X2");
                    _I2CRead2D1.Text = x1.ToString("X2");
                    _I2CRead2D2.Text = x2.ToString("X2");
                    _I2CRead2D3.Text = x3.ToString("X2");
                    _I2CRead2D4.Text = x4.ToString("X2");
                    _I2CRead2D5.Text = x5.ToString("X2");
                    _I2CRead2D6.Text = x6.ToString("X2");
                    _I2CRead2D7.Text = x7.ToString("X2");
                }));
                return;
            }
            _I2CRead1D0.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D0.Text = x.ToString("X2");
            }));

            _I2CRead1D1.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D1.Text = x1.ToString("X2");
            }));

            _I2CRead1D2.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D2.Text = x2.ToString("X2");
            }));

            _I2CRead1D3.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D3.Text = x3.ToString("X2");
            }));

            _I2CRead1D4.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D4.Text = x4.ToString("X2");
            }));
            _I2CRead1D6.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D6.Text = x6.ToString("X2");
            }));

            _I2CRead1D5.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D5.Text = x5.ToString("X2");
            }));

            _I2CRead1D7.BeginInvoke(new EventHandler(delegate
            { // the following lines will be executed on the main GUI thread
                _I2CRead1D7.Text = x7.ToString("X2");
            }));


        }
        #endregion

        #region Port Methods

        #region Port Open Close
        /// <summary>
        /// Closes the port first, so the method can be called again to apply changed settings. A
        /// parse failure or an Open failure is handled in the catch: the message is logged in red,
        /// the port is closed, "Port closed" is logged, and false is returned. Examples of parse
        /// failures are an empty or non-numeric baud rate or data bits, or an unknown parity or
        /// stop-bit name.
        /// </summary>
        public bool OpenPort() {
            try {
                //Ensure port is closed before attempting to open
                if (comPort.IsOpen) comPort.Close();
                //Assign desired settings to comPort
                comPort.BaudRate = int.Parse(_baudRate);
                comPort.DataBits = int.Parse(_dataBits);
                // Enum.Parse without ignoreCase is case sensitive and also accepts numeric
                // strings. So "One" and "1" both give StopBits.One, while "one" throws.
                comPort.StopBits = (StopBits)Enum.Parse(typeof(StopBits), _stopBits);
                comPort.Parity = (Parity)Enum.Parse(typeof(Parity), _parity);
                comPort.PortName = _portName;
                //Open port
                comPort.Open();
                // DateTime.Now is formatted with the current culture, so the logged time format
                // depends on the machine.
                DisplayData(MessageType.Normal, "Port opened at " + DateTime.Now + "\n");
                return true;
            }
            catch (Exception ex) {
                DisplayData(MessageType.Error, ex.Message + "\n");
                comPort.Close();
                DisplayData(MessageType.Normal, "Port closed at " + DateTime.Now + "\n");
                return false;
            }
        }

        /// <summary>
        /// Logs and returns true after Close returns. On an exception it logs the error, calls
        /// Close once more, logs the closing and returns false.
        /// </summary>
        public bool ClosePort() {
            try
            {
                comPort.Close();
                DisplayData(MessageType.Normal, "Port closed at " + DateTime.Now + "\n");
                return true;
            }
            catch (Exception ex)
            {
                DisplayData(MessageType.Error, ex.Message + "\n");
                comPort.Close();
                DisplayData(MessageType.Normal, "Port closed at " + DateTime.Now + "\n");
                return false;
            }
        }
        #endregion
        #region Message Received Event Handler
        /// <summary>
        /// Runs on the SerialPort worker thread. ReadLine blocks until the port's NewLine ("\n" by
        /// default) arrives and returns the line without it. A line too short for its prefix, or an
        /// INC_, INB_, IND_ or I2C- line too short for its fields, is only logged.
        /// </summary>
        private void comPort_DataReceived(object sender, SerialDataReceivedEventArgs e) {
            string message;
            string signal;
                message = comPort.ReadLine(); //get data form output buffer
                // Math.Min keeps Substring from throwing on lines shorter than four characters. A
                // line "OK" becomes the signal "OK" and falls through to the plain log entry.
                signal = message.Substring(0, Math.Min(4, message.Length)); //output signal to CyraRo
                // 21 is the four-character prefix plus the 17 characters the decoders index, so
                // "INC_" followed by exactly 17 characters is the shortest accepted line.
                if (signal.CompareTo("INC_") == 0 && message.Length >= 21) //change output display for portC
                {
                    // The signal variable is reused to hold the payload at indices 4 to 20; any
                    // characters after that are ignored by the decoder but still logged.
                    signal = message.Substring(4, 17);
                    ChangeInputLabelC(signal);
                    DisplayData(MessageType.Incoming, "[VELDATRO->PC] " + message);
                }
                else if (signal.CompareTo("INB_") == 0 && message.Length >= 21) //change output display for portB
                {
                    signal = message.Substring(4, 17);
                    ChangeInputLabelB(signal);
                    DisplayData(MessageType.Incoming, "[VELDATRO->PC] " + message);
                }
                else if (signal.CompareTo("IND_") == 0 && message.Length >= 21) //change output display for portD
                {
                    signal = message.Substring(4, 17);
                    ChangeInputLabelD(signal);
                    DisplayData(MessageType.Incoming, "[VELDATRO->PC] " + message);
                }
                else if (signal.CompareTo("ML61") == 0) //has the device connected at startup?
                {
                    ConnectedDev();
                    DisplayData(MessageType.Incoming, "[VELDATRO->PC] " + message);
                }
                else if (signal.CompareTo("I2C-") == 0 && message.Length >= 21)
                {
                    // The whole line, prefix included, is passed on, because I2CReadFiller counts
                    // its indices from the start of the line.
                    I2CReadFiller(message);
                }
                else
                {
                    DisplayData(MessageType.Incoming, "[VELDATRO->PC] " + message);
                }
        }
        #endregion
        #endregion

        #region Misc Methods
        /// <summary>
        /// Fills the box with the Parity member names, the same strings OpenPort's Enum.Parse
        /// expects. Items are appended, not cleared, so a second call lists each name twice. An
        /// argument that is not a ComboBox throws InvalidCastException.
        /// </summary>
        public void SetParityValues(Object obj) {
            foreach (string str in Enum.GetNames(typeof(Parity)))
                ((ComboBox)obj).Items.Add(str);
        }
        public void SetStopBitValues(Object obj) {
            foreach (string str in Enum.GetNames(typeof(StopBits)))
                ((ComboBox)obj).Items.Add(str);
        }
        /// <summary>
        /// Lists only the ports present at the moment of the call; the box is not refreshed
        /// afterwards.
        /// </summary>
        public void SetPortNameValues(Object obj) {
            foreach (string str in SerialPort.GetPortNames())
                ((ComboBox)obj).Items.Add(str);
        }
        #endregion
    }
}
