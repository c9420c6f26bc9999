/*
 * Exercises the main window end to end against the simulated board from Harness: opening and
 * closing the port, sending text in both modes, the menu, the GPIO tabs for ports B, C and D, and
 * the I2C read and write panels. Each test drives controls by name, then checks the labels' text,
 * the lines in the window's log and the exact lines the board logged as received. Round trips go
 * click, BoardGot, Receive, because Receive waits for a reply the board sends only once it has the
 * request. The input levels fixed in StartWindow decide every expected input label.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;

namespace PCComm.Tests
{
    [TestFixture]
    public class MainWindowTests : Harness
    {
        /// <summary>
        /// The status text is the first item of statusStrip1.
        /// </summary>
        string Status { get { return Find<StatusStrip>("statusStrip1").Items[0].Text; } }

        ToolStripMenuItem MenuItem(string name)
        {
            // Menu items are private fields of frmMain and are not found through Controls.
            return (ToolStripMenuItem)typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Regex.Escape makes part a literal; matches do not overlap.
        /// </summary>
        static int Count(string text, string part) { return Regex.Matches(text, Regex.Escape(part)).Count; }

        void AssertLabels(string format, int first, params string[] texts)
        {
            // Checks only as many labels as texts are given, so a call may cover just the first
            // pins of a port; the failure message is the control's name.
            for (int i = 0; i < texts.Length; i++)
                Assert.AreEqual(texts[i], Text(string.Format(format, first + i)), string.Format(format, first + i));
        }

        /// <summary>
        /// Types into an I2C panel's boxes in order: device address, byte count, D0, D1, D2 on a
        /// write panel; device address, register address, byte count on a read panel.
        /// </summary>
        void Fill(string panel, params string[] values)
        {
            // A panel name starting with write picks the write layout; any other, such as read1,
            // picks the read layout.
            string[] boxes = panel.StartsWith("write")
                ? new[] { "dev_add", "byte_count", "data0", "data1", "data2" }
                : new[] { "dev_add", "reg_add", "byte_count" };
            // Fewer values than boxes leave the later boxes unchanged, e.g. Fill("write2", "G1")
            // sets only the device address.
            for (int i = 0; i < values.Length; i++)
                Find<TextBox>("txt_I2C_" + boxes[i] + "_" + panel).Text = values[i];
        }

        [Test]
        public void StartShowsThePortsAndDefaultsWithThePortClosed()
        {
            CollectionAssert.Contains(Find<ComboBox>("cboPort").Items, Port);
            // Expected defaults in order: baud, parity, stop bits, data bits.
            Assert.AreEqual(new[] { "9600", "None", "One", "8" }, new[] { Text("cboBaud"), Text("cboParity"), Text("cboStop"), Text("cboData") });
            Assert.AreEqual(0, Find<ComboBox>("CB_TargetMCU").SelectedIndex);
            Assert.IsFalse(Find<Button>("cmdSend").Enabled);
            Assert.IsFalse(Find<Button>("cmdClose").Enabled);
            Assert.AreEqual("Open COM Port", Status);
        }

        [Test]
        public void OpenOnTheQ112LocksTheSelectorsAndSendsAck2()
        {
            Open("ML610Q112");
            StringAssert.Contains("Port opened at", Log);
            // Opening on this chip sends ACK2 and logs it.
            StringAssert.Contains("[VELDATRO<-PC] ACK2", Log);
            BoardGot("ACK2");
            Assert.IsTrue(Find<Button>("cmdClose").Visible);
            Assert.IsFalse(Find<Button>("cmdOpen").Visible);
            Assert.IsTrue(Find<Button>("cmdSend").Enabled);
            Assert.IsFalse(Find<ComboBox>("CB_TargetMCU").Enabled);
            Assert.IsFalse(Find<ComboBox>("cboPort").Enabled);
            Assert.AreEqual("Ready", Status);
            Assert.AreEqual("9600", Text("cboBaud"));

            // A port that is gone fails to open: the error is logged and no ACK is tried.
            Click("cmdClose");
            StopBoard();
            Click("cmdOpen");
            // The single ACK2 is the first open's, so the failed open sent nothing.
            Assert.AreEqual(1, Count(Log, "ACK2"));
            // Open stays visible because the port did not open.
            Assert.IsTrue(Find<Button>("cmdOpen").Visible);
        }

        [Test]
        public void OpenOnTheQ111HidesC4ToC7AndPortD()
        {
            Open("ML610Q111");
            // This chip is greeted with ACK1 rather than ACK2.
            BoardGot("ACK1");
            Select("tabGPIO_Q112", "GPIO_PORTC");
            Assert.IsTrue(Find<GroupBox>("groupBox6").Visible);
            foreach (string box in new[] { "groupBox7", "groupBox8", "groupBox9", "groupBox10" })
                Assert.IsFalse(Find<GroupBox>(box).Visible, box);
            // With the hidden group boxes gone, the two port C buttons are expected at these
            // locations.
            Assert.AreEqual(new Point(53, 239), Find<Button>("GPIO_GET_INPUT_STATUS").Location);
            Assert.AreEqual(new Point(250, 239), Find<Button>("GPIO_SetOutputStatus").Location);
            Select("tabGPIO_Q112", "GPIO_PORTD");
            // Port D's page is disabled on this chip.
            Assert.IsFalse(Find<TabPage>("GPIO_PORTD").Enabled);
            Assert.IsTrue(Find<Label>("label184").Visible);
            Assert.IsFalse(Find<PictureBox>("pictureBox6").Visible);
        }

        [Test]
        public void CloseUnlocksTheSelectors()
        {
            Open("ML610Q112");
            Click("cmdClose");
            StringAssert.Contains("Port closed at", Log);
            Assert.IsTrue(Find<Button>("cmdOpen").Visible);
            Assert.IsFalse(Find<Button>("cmdClose").Visible);
            Assert.IsFalse(Find<Button>("cmdSend").Enabled);
            Assert.AreEqual("Open COM Port", Status);
            Assert.IsTrue(Find<ComboBox>("CB_TargetMCU").Enabled);
            Assert.IsTrue(Find<ComboBox>("cboPort").Enabled);
        }

        [Test]
        public void OtherTabsOpenOnlyWhenReady()
        {
            TabControl tabs = Find<TabControl>("tabControl1");
            Select("tabGPIO_Q112", null);
            // Before the port is open, choosing another tab is undone and tabUART stays selected.
            Assert.AreSame(Find<TabPage>("tabUART"), tabs.SelectedTab);
            Open("ML610Q112");
            Select("tabI2C_Q112", null);
            // Once the port is open, the same choice is kept.
            Assert.AreSame(Find<TabPage>("tabI2C_Q112"), tabs.SelectedTab);
        }

        [Test]
        public void SendByButtonAndByEnter()
        {
            Open("ML610Q112");
            TextBox box = Find<TextBox>("txtSend");
            box.Text = "hello board";
            Click("cmdSend");
            BoardGot("hello board");
            StringAssert.Contains("[VELDATRO<-PC] hello board", Log);
            box.Text = "by enter";
            // OnKeyPress is protected; a '\r' key press stands for Enter, which sends the text and
            // then empties the box.
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyPressEventArgs('\r') });
            BoardGot("by enter");
            StringAssert.Contains("[VELDATRO<-PC] by enter", Log);
            Assert.AreEqual("", box.Text);

            // Hex mode: an odd number of digits is logged as an error, and a write with the port
            // closed opens it again.
            object comm = Comm();
            // The enum type is not public, so Hex is parsed by name from the property's own type.
            PropertyInfo mode = comm.GetType().GetProperty("CurrentTransmissionType");
            mode.SetValue(comm, Enum.Parse(mode.PropertyType, "Hex"), null);
            MethodInfo write = comm.GetType().GetMethod("WriteData");
            // Three digits are one short of two full bytes, so the write is refused and logged.
            write.Invoke(comm, new object[] { "41 4" });
            Application.DoEvents();
            StringAssert.Contains("two digits per byte", Log);
            Click("cmdClose");
            // With the port closed, this write still reaches the board, which logs the five bytes
            // as the line ACK.
            write.Invoke(comm, new object[] { "41 43 4B 0D 0A" });
            BoardGot("ACK");
        }

        [Test]
        public void ClearEmptiesTheLog()
        {
            Open("ML610Q112");
            Click("Console_Clear");
            // Clearing removes the open messages too, leaving the log empty.
            Assert.AreEqual("", Log);
        }

        [Test]
        public void MenuShowsTheRevisionHistoryAndExits()
        {
            // The revision history appears in a message box that MessageShownBy reads and closes.
            StringAssert.Contains("Version 1.01", MessageShownBy(() => MenuItem("revisionHistoryToolStripMenuItem").PerformClick()));
            MenuItem("exitProgramToolStripMenuItem").PerformClick();
            Application.DoEvents();
            // Exit closes the window, so it is no longer visible.
            Assert.IsFalse(form.Visible);
        }

        [Test]
        public void PortCRadiosAndButtonsSetTheLabels()
        {
            Open("ML610Q112");
            Select("tabGPIO_Q112", "GPIO_PORTC");
            // Making C0 an output marks its input label Not Used and its output label N/A until a
            // level is chosen.
            Check("GPIO_RB_C0_IO_OUTPUT");
            Assert.AreEqual("Not Used", Text("GPIO_C0_INPUT_STATUS"));
            Assert.AreEqual("N/A", Text("GPIO_C0_OUTPUT_STATUS"));
            // Each click on an output label steps it: N/A to Low, then Low to High.
            ClickLabel("GPIO_C0_OUTPUT_STATUS");
            Assert.AreEqual("Low", Text("GPIO_C0_OUTPUT_STATUS"));
            ClickLabel("GPIO_C0_OUTPUT_STATUS");
            Assert.AreEqual("High", Text("GPIO_C0_OUTPUT_STATUS"));
            // C1 is still an input, so its output label ignores the click.
            ClickLabel("GPIO_C1_OUTPUT_STATUS");
            Assert.AreEqual("Not Used", Text("GPIO_C1_OUTPUT_STATUS"));
            // Switching back to input restores N/A on the input side and Not Used on the output
            // side.
            Check("GPIO_RB_C0_IO_INPUT");
            Assert.AreEqual("N/A", Text("GPIO_C0_INPUT_STATUS"));
            Assert.AreEqual("Not Used", Text("GPIO_C0_OUTPUT_STATUS"));

            // These four buttons set all eight pins of port C at once.
            Click("SetAllOutput");
            AssertLabels("GPIO_C{0}_OUTPUT_STATUS", 0, "N/A", "N/A", "N/A", "N/A", "N/A", "N/A", "N/A", "N/A");
            Click("outputSetHigh");
            AssertLabels("GPIO_C{0}_OUTPUT_STATUS", 0, "High", "High", "High", "High", "High", "High", "High", "High");
            Click("outputSetLow");
            AssertLabels("GPIO_C{0}_OUTPUT_STATUS", 0, "Low", "Low", "Low", "Low", "Low", "Low", "Low", "Low");
            Click("SetAllInput");
            AssertLabels("GPIO_C{0}_INPUT_STATUS", 0, "N/A", "N/A", "N/A", "N/A", "N/A", "N/A", "N/A", "N/A");
            AssertLabels("GPIO_C{0}_OUTPUT_STATUS", 0, "Not Used", "Not Used", "Not Used", "Not Used", "Not Used", "Not Used", "Not Used", "Not Used");
        }

        [Test]
        public void PortCSetOutputAndGetInput()
        {
            Open("ML610Q112");
            Select("tabGPIO_Q112", "GPIO_PORTC");
            Check("GPIO_RB_C0_IO_OUTPUT");
            ClickLabel("GPIO_C0_OUTPUT_STATUS");
            ClickLabel("GPIO_C0_OUTPUT_STATUS");
            Check("GPIO_RB_C7_IO_OUTPUT");
            Click("GPIO_SetOutputStatus");
            // Direction byte then levels byte, pin 7 first: 1 marks an input, so C0 and C7 are the
            // 0 bits, and only bit 0 of the levels is set for C0 High.
            BoardGot("OUC_01111110_00000001");
            // C7 was left at N/A, sent as 0, and its label now shows Low.
            Assert.AreEqual("Low", Text("GPIO_C7_OUTPUT_STATUS"));

            // The stand-in holds C = 10100101 on its input pins, pin 7 first.
            Click("GPIO_GET_INPUT_STATUS");
            // The request repeats the direction byte and leaves the levels as x.
            BoardGot("INC_01111110_xxxxxxxx");
            Receive();
            // 00100101 matches the held 10100101 on inputs C1 to C6 and the sent levels 1 and 0 on
            // outputs C0 and C7.
            StringAssert.Contains("[VELDATRO->PC] INC_01111110_00100101", Log);
            // Bits 1 to 6 are 0,1,0,0,1,0, giving Low, High, Low, Low, High, Low; outputs C0 and
            // C7 show Not Used.
            AssertLabels("GPIO_C{0}_INPUT_STATUS", 0, "Not Used", "Low", "High", "Low", "Low", "High", "Low", "Not Used");
        }

        [Test]
        public void PortBSetOutputAndGetInput()
        {
            Open("ML610Q112");
            Select("tabGPIO_Q112", "GPIO_PORTB");
            Click("GPIO_SETALLOUTPUTB");
            Click("GPIO_SETOUTHIGHB");
            // Only B2 and B7 are checked on port B.
            Assert.AreEqual(new[] { "High", "High" }, new[] { Text("GPIO_B2_OUTPUT_STATUS"), Text("GPIO_B7_OUTPUT_STATUS") });
            Click("GPIO_SETOUTLOWB");
            Assert.AreEqual(new[] { "Low", "Low" }, new[] { Text("GPIO_B2_OUTPUT_STATUS"), Text("GPIO_B7_OUTPUT_STATUS") });
            Click("GPIO_SETALLINPUTB");
            Assert.AreEqual(new[] { "N/A", "N/A" }, new[] { Text("GPIO_B2_INPUT_STATUS"), Text("GPIO_B7_INPUT_STATUS") });
            Check("GPIO_RB_B7_IO_OUTPUT");
            ClickLabel("GPIO_B7_OUTPUT_STATUS");
            // After set-all-input, B7 made an output starts at N/A, so two clicks leave it High.
            ClickLabel("GPIO_B7_OUTPUT_STATUS");
            Assert.AreEqual("High", Text("GPIO_B7_OUTPUT_STATUS"));
            Click("GPIO_SETOUTPUTB");
            // B2, still an input, is the one direction bit set; B7 High is bit 7 of the levels.
            BoardGot("OUB_00000100_10000000");

            // The stand-in holds B = 10000100 on its input pins.
            Click("GPIO_GETINPUTB");
            BoardGot("INB_00000100_xxxxxxxx");
            Receive();
            // Held B has bit 2 set, so B2 reads High; B7 is an output and shows Not Used.
            Assert.AreEqual(new[] { "High", "Not Used" }, new[] { Text("GPIO_B2_INPUT_STATUS"), Text("GPIO_B7_INPUT_STATUS") });
        }

        [Test]
        public void PortDSetOutputAndGetInput()
        {
            Open("ML610Q112");
            Select("tabGPIO_Q112", "GPIO_PORTD");
            Click("GPIO_SETALLOUTPUTD");
            Click("GPIO_SETALLLOWD");
            AssertLabels("GPIO_D{0}_OUTPUT_STATUS", 0, "Low", "Low", "Low", "Low", "Low", "Low");
            Click("GPIO_SETALLHIGHD");
            // Making D1 an input sets its output label to Not Used, and one click on D0 turns High
            // into Low.
            Check("GPIO_RB_D1_IO_INPUT");
            ClickLabel("GPIO_D0_OUTPUT_STATUS");
            AssertLabels("GPIO_D{0}_OUTPUT_STATUS", 0, "Low", "Not Used", "High", "High", "High", "High");
            Click("GPIO_SETOUTPUTD");
            // D1 is the one input bit; D2 to D5 High give 00111100, with D0 Low as bit 0.
            BoardGot("OUD_00000010_00111100");

            // The stand-in holds D = 00101011 on its input pins.
            Click("GPIO_GETINPUTD");
            BoardGot("IND_00000010_xxxxxxxx");
            Receive();
            // Held D = 00101011 has bit 1 set, so input D1 reads High; D0 and D2 are outputs.
            AssertLabels("GPIO_D{0}_INPUT_STATUS", 0, "Not Used", "High", "Not Used");
            Click("GPIO_SETALLINPUTD");
            // Set-all-input resets the former outputs to N/A but keeps D1's read level.
            AssertLabels("GPIO_D{0}_INPUT_STATUS", 0, "N/A", "High", "N/A", "N/A", "N/A", "N/A");
        }

        [Test]
        public void RepliesSetTheConnectionPictureOrAreLogged()
        {
            PictureBox picture = Find<PictureBox>("pictureBox4");
            Image before = picture.Image;
            // The board started here answers with a name that is not the chip's.
            StartBoard("BOARD-X");
            Open("ML610Q112");
            StringAssert.Contains("[VELDATRO->PC] BOARD-X", Log);
            // A reply that does not match is only logged, and the picture is kept.
            Assert.AreSame(before, picture.Image);

            Click("cmdClose");
            // Restarted so that its reply is the selected chip's name.
            StartBoard("ML610Q112");
            before = picture.Image;
            Open("ML610Q112");
            StringAssert.Contains("[VELDATRO->PC] ML610Q112", Log);
            // A matching reply swaps in another image.
            Assert.AreNotSame(before, picture.Image);
        }

        [Test]
        public void I2CWriteSendsTheHeaderAndTheBytes()
        {
            Open("ML610Q112");
            Select("tabI2C_Q112", null);
            // The boxes take hex: A0, 3, 10, 41, 42 go out as decimal 160, 3, 16, 65, 66.
            Fill("write1", "A0", "3", "10", "41", "42");
            Click("cmd_I2C_write1");
            // The header line comes first, then one line of ten numbers padded with zeros.
            BoardGot("I2CTX send");
            BoardGot("160 3 16 65 66 0 0 0 0 0");

            // A count of 0 reads no data box: only the address and count go out.
            Fill("write2", "A2", "0", "FF");
            Click("cmd_I2C_write2");
            // 162 is A2; the count 0 follows, then the zero padding.
            BoardGot("162 0 0 0 0 0 0 0 0 0");
        }

        [Test]
        public void I2CWriteWithBadHexShowsTheMessageAndSendsNothing()
        {
            Open("ML610Q112");
            Select("tabI2C_Q112", null);
            Fill("write2", "G1");
            // G1 is not hex, so the device address check stops the write.
            StringAssert.Contains("Hex data only", MessageShownBy(() => Click("cmd_I2C_write2")));
            Fill("write1", "A0", "1", "100");
            // 100 has three digits, more than one byte holds, and gets a different message.
            StringAssert.Contains("Wrong data", MessageShownBy(() => Click("cmd_I2C_write1")));
            // Neither refused write sent the I2CTX header.
            StringAssert.DoesNotContain("I2CTX", Log);
        }

        [Test]
        public void I2CReadShowsTheBytesAsTwoHexDigits()
        {
            Open("ML610Q112");
            Select("tabI2C_Q112", null);
            // The reads below expect this write's first data byte, 10, to act as the register
            // where 41 and 05 are stored.
            Fill("write1", "A0", "3", "10", "41", "5");
            Click("cmd_I2C_write1");
            Fill("read1", "A0", "10", "2");
            Click("cmd_I2C_read1");
            // A read sends device, count, register: A0, 2, 10 become 160 2 16.
            BoardGot("160 2 16");
            Receive();
            // Each byte shows as two hex digits, so 5 reads back as 05; the six labels not read
            // show 00.
            AssertLabels("lbl_i2c_data{0}_read1", 0, "41", "05", "00", "00", "00", "00", "00", "00");

            // A byte 0A ends the reply's line early: both parts are only logged.
            Fill("write1", "A0", "2", "17", "0A");
            Click("cmd_I2C_write1");
            Fill("read1", "A0", "10", "8");
            Click("cmd_I2C_read1");
            BoardGot("160 8 16");
            // Called twice, once for each part of the split reply.
            Receive();
            Receive();
            StringAssert.Contains("[VELDATRO->PC] I2C-RXA", Log);
            // The labels keep the previous read's 41 and 05.
            AssertLabels("lbl_i2c_data{0}_read1", 0, "41", "05");
        }

        [Test]
        public void I2CReadFromTheSecondPanel()
        {
            Open("ML610Q112");
            Select("tabI2C_Q112", null);
            Fill("write1", "A6", "2", "05", "4A");
            Click("cmd_I2C_write1");
            Fill("read2", "A6", "05", "2");
            Click("cmd_I2C_read2");
            StringAssert.Contains("[VELDATRO<-PC] I2CRX send", Log);
            // 166 2 5 is A6, count 2, register 05, sent after the I2CRX header as for the first
            // panel.
            StringAssert.Contains("[VELDATRO<-PC] 166 2 5", Log);
            BoardGot("166 2 5");
            Receive();
            // Register 05 holds 4A and the next holds nothing written, so read2's own boxes show
            // 4A then 00.
            AssertLabels("txt_I2C_data{0}_read2", 0, "4A", "00", "00", "00", "00", "00", "00", "00");
            // Read1's labels keep their initial --.
            AssertLabels("lbl_i2c_data{0}_read1", 0, "--", "--", "--", "--", "--", "--", "--", "--");

            Fill("read1", "A6", "04", "2");
            Click("cmd_I2C_read1");
            BoardGot("166 2 4");
            Receive();
            // Starting one register lower, at 04, shifts the same bytes: 00 then 4A.
            AssertLabels("lbl_i2c_data{0}_read1", 0, "00", "4A");
            // A read1 reply leaves read2's boxes unchanged.
            AssertLabels("txt_I2C_data{0}_read2", 0, "4A", "00");

            Fill("read2", "A0", "G1");
            // G1 as the register address fails the hex check.
            StringAssert.Contains("Hex data only", MessageShownBy(() => Click("cmd_I2C_read2")));
            // Two headers, one for each successful read; the refused read sent none.
            Assert.AreEqual(2, Count(Log, "I2CRX send"));
        }

        [Test]
        public void AckButtonAsksTheBoardItsName()
        {
            Open("ML610Q112");
            Click("cmdAck");
            BoardGot("ACK");
            // The logged line has a trailing space after ACK.
            StringAssert.Contains("[VELDATRO<-PC] ACK ", Log);
        }
    }
}
