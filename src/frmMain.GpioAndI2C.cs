/*
 * Turns the form's GPIO and I2C controls into text commands written through comm. For port C, the
 * High, Low and set-all buttons only change radio buttons and status labels. The set-output
 * handler later reads those controls back into the PC*DIR and PC*D members and writes one "OUC_"
 * command, so the labels carry the pending pin state between clicks. The I2C write and read
 * handlers parse hex text boxes into a 12-byte buffer. Only after every parse succeeds do they
 * write a fixed-width header, then a 46-character line of decimal values. A read also sets
 * comm.I2CReadPanel before anything is sent. The port B handlers keep the pin 2 labels in step
 * with its direction buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;


namespace PCComm
{
    public partial class frmMain : Form
    {
        #region GPIO Control + Action
        
        /// <summary>
        /// Reads direction and level for port C pins 0 to 7 from the form, then sends them as one
        /// command. Direction 0 means output and 1 means input, which is the reverse of what the
        /// checkbox reads like.
        /// </summary>
        private void GPIO_SetOutputStatus_Click(object sender, EventArgs e)
        {

                //Port Direction INPUT(1) or OUTPUT(0) Setting
                if (GPIO_RB_C0_IO_OUTPUT.Checked == true)
                { PC0DIR = 0; }
                else
                { PC0DIR = 1; }

                // Each pin is decided on its own, the same way. A pin whose output button is not
                // checked gets 1, so a pin with neither button checked counts as input.
                if (GPIO_RB_C1_IO_OUTPUT.Checked == true)
                { PC1DIR = 0; }
                else
                { PC1DIR = 1; }

                // For example, pins 0 to 3 set to output and pins 4 to 7 set to input give the
                // direction digits "11110000" in the command below.
                if (GPIO_RB_C2_IO_OUTPUT.Checked == true)
                { PC2DIR = 0; }
                else
                { PC2DIR = 1; }

                // The direction is stored in a class member, PC3DIR, not in a local, so it stays
                // set after this handler returns.
                if (GPIO_RB_C3_IO_OUTPUT.Checked == true)
                { PC3DIR = 0; }
                else
                { PC3DIR = 1; }

                // Direction and level are both collected before anything is written, so each
                // command always carries all sixteen digits together.
                if (GPIO_RB_C4_IO_OUTPUT.Checked == true)
                { PC4DIR = 0; }
                else
                { PC4DIR = 1; }

                // The checked state is read at click time, so changing a radio button afterwards
                // has no effect until the next click.
                if (GPIO_RB_C5_IO_OUTPUT.Checked == true)
                { PC5DIR = 0; }
                else
                { PC5DIR = 1; }

                if (GPIO_RB_C6_IO_OUTPUT.Checked == true)
                { PC6DIR = 0; }
                else
                { PC6DIR = 1; }

                // Pin 7 is read last here but becomes the leftmost digit of the direction group in
                // the command.
                if (GPIO_RB_C7_IO_OUTPUT.Checked == true)
                { PC7DIR = 0; }
                else
                { PC7DIR = 1; }


                  // A pin whose status still reads "N/A" is shown as "Low" here so the label
                  // agrees with the 0 sent for it below.
                  if (GPIO_C0_OUTPUT_STATUS.Text == "N/A")
                {
                    // Blue matches the colour the Low handler uses, so a label reset here looks
                    // the same as one set with the Low button.
                    GPIO_C0_OUTPUT_STATUS.Text = "Low";
                    GPIO_C0_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                // String equality is ordinal and case-sensitive, so only the exact text "N/A" is
                // replaced. Labels such as "Not Used" or "High" are left as they are.
                if (GPIO_C1_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C1_OUTPUT_STATUS.Text = "Low";
                    GPIO_C1_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C2_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C2_OUTPUT_STATUS.Text = "Low";
                    GPIO_C2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C3_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C3_OUTPUT_STATUS.Text = "Low";
                    GPIO_C3_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C4_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C4_OUTPUT_STATUS.Text = "Low";
                    GPIO_C4_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C5_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C5_OUTPUT_STATUS.Text = "Low";
                    GPIO_C5_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C6_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C6_OUTPUT_STATUS.Text = "Low";
                    GPIO_C6_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }
                if (GPIO_C7_OUTPUT_STATUS.Text == "N/A")
                {
                    GPIO_C7_OUTPUT_STATUS.Text = "Low";
                    GPIO_C7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
                }

                // Only the exact text "High" yields a 1; "Low", "N/A" and "Not Used" all send 0,
                // so an input pin always carries a 0 level digit.
                if (GPIO_C0_OUTPUT_STATUS.Text != "High")
                {
                    // PC0D becomes the rightmost digit of the level group. Its value comes from
                    // the label text shown on the form.
                    PC0D = 0;
                }              
                else
                {
                    // A label set by the High handler, red with the text "High", is the only way
                    // to reach this branch.
                    PC0D = 1;
                }

                // Example: if only pins 1 and 6 read "High", the level digits are "01000010", from
                // pin 7 down to pin 0.
                if (GPIO_C1_OUTPUT_STATUS.Text != "High")
                {
                    PC1D = 0;
                }
                else
                {
                    PC1D = 1;
                }

                if (GPIO_C2_OUTPUT_STATUS.Text != "High")
                {
                    PC2D = 0;
                }
                else
                {
                    PC2D = 1;
                }

                // The label text alone decides the level digit. Neither the radio button nor the
                // label colour is consulted here.
                if (GPIO_C3_OUTPUT_STATUS.Text != "High")
                {
                    PC3D = 0;
                }
                else
                {
                    PC3D = 1;
                }

                if (GPIO_C4_OUTPUT_STATUS.Text != "High")
                {
                    PC4D = 0;
                }
                else
                {
                    PC4D = 1;
                }

                if (GPIO_C5_OUTPUT_STATUS.Text != "High")
                {
                    PC5D = 0;
                }
                else
                {
                    PC5D = 1;
                }

                if (GPIO_C6_OUTPUT_STATUS.Text != "High")
                {
                    PC6D = 0;
                }
                else
                {
                    PC6D = 1;
                }

                // Pin 7's level becomes the first digit after the underscore in the command.
                if (GPIO_C7_OUTPUT_STATUS.Text != "High")
                {
                    PC7D = 0;
                }
                else
                {
                    PC7D = 1;
                }

                // The command is "OUC_" followed by eight direction digits then "_" and eight
                // level digits, each group ordered from pin 7 down to pin 0. Example: pins 0 and 1
                // output, pin 0 High, the rest input gives "OUC_11111100_00000001".
                comm.WriteData("OUC_" + PC7DIR + PC6DIR + PC5DIR + PC4DIR + PC3DIR + PC2DIR + PC1DIR + PC0DIR + "_" + PC7D + PC6D + PC5D + PC4D + PC3D + PC2D + PC1D + PC0D);

                // Stamps the local time of the last send so the operator can see when the board
                // was last updated.
                GPIO_Label_OutputBtnTime.Text = "Output Updated: " + DateTime.Now;


        }

        /// <summary>
        /// Only ticks the input buttons; nothing is sent until the set-output button is pressed.
        /// </summary>
        private void SetAllInput_Click(object sender, EventArgs e)
        {
            
            // Assigning Checked in code raises CheckedChanged just as a click would, so any
            // handler wired to these buttons runs during each assignment. The set-output handler
            // reads only the output buttons, so what it sends depends on those buttons no longer
            // reading as checked.
            GPIO_RB_C0_IO_INPUT.Checked = true;
            GPIO_RB_C1_IO_INPUT.Checked = true;
            GPIO_RB_C2_IO_INPUT.Checked = true;
            GPIO_RB_C3_IO_INPUT.Checked = true;
            GPIO_RB_C4_IO_INPUT.Checked = true;
            GPIO_RB_C5_IO_INPUT.Checked = true;
            GPIO_RB_C6_IO_INPUT.Checked = true;
            GPIO_RB_C7_IO_INPUT.Checked = true;
        }

        /// <summary>
        /// Only ticks the output buttons; nothing is sent until the set-output button is pressed.
        /// </summary>
        private void SetAllOutput_Click(object sender, EventArgs e)
        {
                      // Once all eight output buttons read as checked, the next set-output click
                      // sends the direction digits "00000000".
                      GPIO_RB_C0_IO_OUTPUT.Checked = true;
            GPIO_RB_C1_IO_OUTPUT.Checked = true;
            GPIO_RB_C2_IO_OUTPUT.Checked = true;
            GPIO_RB_C3_IO_OUTPUT.Checked = true;
            GPIO_RB_C4_IO_OUTPUT.Checked = true;
            GPIO_RB_C5_IO_OUTPUT.Checked = true;
            GPIO_RB_C6_IO_OUTPUT.Checked = true;
            GPIO_RB_C7_IO_OUTPUT.Checked = true;

        }

        /// <summary>
        /// Changes the status labels only for pins currently marked as output; the level reaches
        /// the board on the next set-output click, which reads these labels.
        /// </summary>
        private void outputSetHigh_Click(object sender, EventArgs e)
        {
            // The direction is tested when High is pressed. If a pin is switched to output
            // afterwards, its label stays as it was until High or Low is pressed again.
            if (GPIO_RB_C0_IO_OUTPUT.Checked == true)
            {
                GPIO_C0_OUTPUT_STATUS.Text = "High";
                // Red is only a visual cue. The set-output handler compares the text, so "High" in
                // any colour sends 1.
                GPIO_C0_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C1_IO_OUTPUT.Checked == true)
            {
                GPIO_C1_OUTPUT_STATUS.Text = "High";
                GPIO_C1_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            // Each pin is tested separately, so a mix of input and output pins updates only the
            // output ones, for example pins 2 and 5 alone.
            if (GPIO_RB_C2_IO_OUTPUT.Checked == true)
            {
                GPIO_C2_OUTPUT_STATUS.Text = "High";
                GPIO_C2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C3_IO_OUTPUT.Checked == true)
            {
                GPIO_C3_OUTPUT_STATUS.Text = "High";
                GPIO_C3_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C4_IO_OUTPUT.Checked == true)
            {
                GPIO_C4_OUTPUT_STATUS.Text = "High";
                GPIO_C4_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C5_IO_OUTPUT.Checked == true)
            {
                GPIO_C5_OUTPUT_STATUS.Text = "High";
                GPIO_C5_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C6_IO_OUTPUT.Checked == true)
            {
                GPIO_C6_OUTPUT_STATUS.Text = "High";
                GPIO_C6_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            if (GPIO_RB_C7_IO_OUTPUT.Checked == true)
            {
                GPIO_C7_OUTPUT_STATUS.Text = "High";
                GPIO_C7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }


        }

        /// <summary>
        /// Same as the High handler but writes "Low"; pins marked as input keep whatever label they
        /// had.
        /// </summary>
        private void outputSetLow_Click(object sender, EventArgs e)
        {
            // "Low" is not "High", so a pin set here sends a 0 level digit on the next set-output
            // click, the same result an "N/A" label gives.
            if (GPIO_RB_C0_IO_OUTPUT.Checked == true)
            {
                GPIO_C0_OUTPUT_STATUS.Text = "Low";
                // Blue is the colour also used when "N/A" labels are reset to "Low" during a send.
                GPIO_C0_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C1_IO_OUTPUT.Checked == true)
            {
                GPIO_C1_OUTPUT_STATUS.Text = "Low";
                GPIO_C1_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C2_IO_OUTPUT.Checked == true)
            {
                GPIO_C2_OUTPUT_STATUS.Text = "Low";
                GPIO_C2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C3_IO_OUTPUT.Checked == true)
            {
                GPIO_C3_OUTPUT_STATUS.Text = "Low";
                GPIO_C3_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C4_IO_OUTPUT.Checked == true)
            {
                GPIO_C4_OUTPUT_STATUS.Text = "Low";
                GPIO_C4_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C5_IO_OUTPUT.Checked == true)
            {
                GPIO_C5_OUTPUT_STATUS.Text = "Low";
                GPIO_C5_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            if (GPIO_RB_C6_IO_OUTPUT.Checked == true)
            {
                GPIO_C6_OUTPUT_STATUS.Text = "Low";
                GPIO_C6_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

            // Pin 7 gets the same treatment as the others, so pressing Low with every pin set to
            // output sends "00000000" as the level group next time.
            if (GPIO_RB_C7_IO_OUTPUT.Checked == true)
            {
                GPIO_C7_OUTPUT_STATUS.Text = "Low";
                GPIO_C7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }

        }





        #endregion

        #region Program Control 
     
        /// <summary>
        /// Clears only the on-screen console text. Nothing is written through comm.
        /// </summary>
        private void Console_Clear_Click(object sender, EventArgs e)
        {
            rtbDisplay.Clear();
        }

        private void exitProgramToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes the open forms and ends the message loop. No command is
            // written to the board first.
            Application.Exit();
        }

        /// <summary>
        /// The MessageBox.Show overload used here takes no caption, so the box's title bar is
        /// empty.
        /// </summary>
        private void revisionHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "\r" breaks the message box text onto separate lines.
            MessageBox.Show("VELDATRO Control Software\rVersion 1.01 (First Release)\r");
        }
        #endregion

        #region I2C Control + Action


        private void cmd_I2C_fast_speed_Click(object sender, EventArgs e)
        {

        }

        private void cmd_I2C_high_speed_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds an I2C write from the first write panel and sends it as two writes. Example:
        /// address "A0", count "2", data0 "12" and data1 "34" produce the header, then "160 2 18 52
        /// 0 0 0 0 0 0" padded to 46 characters. Every parse happens before the first write, so a
        /// failure anywhere stops the whole command.
        /// </summary>
        private void cmd_I2C_write1_Click(object sender, EventArgs e)
        {

            // The buffer is zero-filled, so any data slots beyond the byte count are sent as 0.
            // Slots 10 and 11 are never written or sent.
            Byte[] Tx_Buffer = new Byte[12];
            
            // The address and every data byte are parsed as hex, for example "A0" gives 160. Text
            // that is empty, not hex or above FF throws, and the handler returns before anything
            // is sent.
            try { Tx_Buffer[0] = Byte.Parse(txt_I2C_dev_add_write1.Text, System.Globalization.NumberStyles.HexNumber); }
            catch
                {
                    // The message box is modal, so the handler waits for OK before returning. The
                    // same warning text is used for both the address and count failures in this
                    // panel.
                    MessageBox.Show("Wrong I2C data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            // The byte count is hex as well, so "8" and "08" both give 8.
            try { Tx_Buffer[1] = Byte.Parse(txt_I2C_byte_count_write1.Text, System.Globalization.NumberStyles.HexNumber); }


            catch
            {
                // A count such as "10" is hex, so it parses as 16, matches no case below, and is
                // sent with all data slots at 0.
                MessageBox.Show("Wrong I2C data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            // The count decides how many data boxes are read, filling slots 2 up to 1 plus the
            // count. A count of 0 or above 8 matches no case, so no data is read and only the
            // address and count go out with zero data.
            switch (Tx_Buffer[1])
            {
                // Each case reads exactly as many boxes as the count, starting at data0. Boxes
                // beyond the count are never parsed, so leftover or invalid text in them does not
                // block the send.
                case 1:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { 
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // A bad data box ends the handler here. Both comm writes come after
                            // the switch, so not even the header goes out.
                            return;
                        }
                        // C# does not let a non-empty case fall through, so each case ends with a
                        // break that leads straight to the sending code.
                        break;
                    }

                    
                // Case 2 repeats case 1 and adds data1 into slot 3. Each later case adds one more
                // box into the next slot, up to data7 into slot 9 for a count of 8.
                case 2:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        // "FF" parses to 255. "100" is larger than a byte, so it throws and lands
                        // in the catch.
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }

                  
                case 3:
                    {
                        // For a count of 3, slots 2 to 4 are filled and slots 5 to 9 stay 0, so
                        // the parameter line ends in five zeros.
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }

                  
                // Boxes are parsed in ascending order. With two bad boxes, the warning appears
                // once, for the first, and the later ones are never read.
                case 4:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }

                
                // A count of 5 fills slots 2 to 6 from data0 to data4. Slots 7 to 9 go out as 0.
                case 5:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        // NumberStyles.HexNumber allows leading and trailing white space and
                        // either letter case, so " 3c " and "3C" both give 60. A "0x" prefix is
                        // rejected.
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }

                
                // A count of 6 fills slots 2 to 7 from data0 to data5, leaving slots 8 and 9 at 0.
                case 6:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // A count of 7 reads data0 to data6 into slots 2 to 8. Only slot 9 stays 0.
                case 7:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[8] = Byte.Parse(txt_I2C_data6_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // A count of 8 fills slots 2 to 9, which are all the data slots placed in the
                // parameter line.
                case 8:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[8] = Byte.Parse(txt_I2C_data6_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        // data7 lands in slot 9, the last value appended to the parameter line
                        // below.
                        try { Tx_Buffer[9] = Byte.Parse(txt_I2C_data7_write1.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch { MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }

                
             }

            //Send Header
            // The header is sent first as its own write, padded with spaces to a fixed width, and
            // the board expects the parameter line to follow it.
            comm.WriteData("I2CTX send           ");

            //Send Buffer
            String SendBuffer = Tx_Buffer[0] + " ";
            
            // Adding a Byte to a string calls its ToString, so each value is written in decimal.
            // The "A0" typed as the address goes out as "160", and a count typed as "8" goes out
            // as "8".
            SendBuffer = SendBuffer + Tx_Buffer[1] + " ";
            // From here on, the slots hold data bytes in the order the boxes were read, data0
            // first.
            SendBuffer = SendBuffer + Tx_Buffer[2] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[3] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[4] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[5] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[6] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[7] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[8] + " ";
            // The last value gets no trailing space, so ten values are joined by nine separators.
            // The example address A0, count 2, data 12 and 34 gives "160 2 18 52 0 0 0 0 0 0",
            // which is 23 characters before padding.
            SendBuffer = SendBuffer + Tx_Buffer[9];
            // Padding to 46 characters keeps the parameter line at a fixed length. The longest
            // possible line, ten three-digit values and nine spaces, is 39 characters, so it never
            // runs past 46.
            comm.WriteData(SendBuffer.PadRight(46, ' '));

            
            

    }

        /// <summary>
        /// Same sequence as the first write panel, using the second set of text boxes.
        /// </summary>
        private void cmd_I2C_write2_Click(object sender, EventArgs e)
        {
        
        
            // The buffer starts zeroed, so unused data slots are sent as 0.
            Byte[] Tx_Buffer = new Byte[12];

            // The address is parsed from the second panel's box with the same hex rules as the
            // first panel. On failure, the handler returns before anything is written.
            try { Tx_Buffer[0] = Byte.Parse(txt_I2C_dev_add_write2.Text, System.Globalization.NumberStyles.HexNumber); }
            catch
            {
                MessageBox.Show("Wrong I2C address, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The count is hex here too, so "A" gives 10, matches no case, and is sent with zero
            // data.
            try { Tx_Buffer[1] = Byte.Parse(txt_I2C_byte_count_write2.Text, System.Globalization.NumberStyles.HexNumber); }


            catch
            {
                MessageBox.Show("Wrong I2C address, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }


            // A count of 0 or above 8 reads no data boxes and sends zeros in every data slot.
            switch (Tx_Buffer[1])
            {
                // Only the second panel's data boxes are read, with data0 going into slot 2, the
                // same slot layout as the first panel.
                case 1:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        break;
                    }


                // A count of 2 reads data0 and data1. Any text left in data2 to data7 is ignored.
                case 2:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                case 3:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // A count of 4 fills slots 2 to 5. Slots 6 to 9 keep the zeros the new array
                // started with.
                case 4:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // As in the first panel, the first bad box stops the handler before the header is
                // written, so the board never receives a header without its parameter line.
                case 5:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                case 6:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // A count of 7 fills slots 2 to 8 from data0 to data6.
                case 7:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[8] = Byte.Parse(txt_I2C_data6_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


                // A count of 8 reads all eight data boxes into slots 2 to 9.
                case 8:
                    {
                        try { Tx_Buffer[2] = Byte.Parse(txt_I2C_data0_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[3] = Byte.Parse(txt_I2C_data1_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[4] = Byte.Parse(txt_I2C_data2_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[5] = Byte.Parse(txt_I2C_data3_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[6] = Byte.Parse(txt_I2C_data4_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[7] = Byte.Parse(txt_I2C_data5_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        try { Tx_Buffer[8] = Byte.Parse(txt_I2C_data6_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        // Slot 9 is the last slot sent. The array has room for twelve, but the
                        // line below stops at slot 9.
                        try { Tx_Buffer[9] = Byte.Parse(txt_I2C_data7_write2.Text, System.Globalization.NumberStyles.HexNumber); }
                        catch
                        {
                            MessageBox.Show("Wrong data, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); ;
                            return;
                        }
                        break;
                    }


            }

            //Send Header
            comm.WriteData("I2CTX send           ");

            //Send Buffer
            String SendBuffer = Tx_Buffer[0] + " ";
            // Values are written in decimal, as in the first panel, so "FF" in a box goes out as
            // "255".
            SendBuffer = SendBuffer + Tx_Buffer[1] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[2] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[3] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[4] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[5] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[6] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[7] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[8] + " ";
            // Ending without a trailing space gives the same layout as the first panel's line
            // before padding.
            SendBuffer = SendBuffer + Tx_Buffer[9];
            // Padded to the same 46-character fixed width as the other parameter lines.
            comm.WriteData(SendBuffer.PadRight(46, ' '));

        }

        /// <summary>
        /// Passes the first read panel's boxes. I2CRead works out the panel number by comparing the
        /// address box it receives.
        /// </summary>
        private void cmd_I2C_read1_Click(object sender, EventArgs e)
        {
            I2CRead(txt_I2C_dev_add_read1, txt_I2C_reg_add_read1, txt_I2C_byte_count_read1);
        }

        /// <summary>
        /// Read request: slot 0 holds the device address, slot 1 the byte count and slot 2 the
        /// register address, parsed in that order from hex but stored in that slot order.
        /// </summary>
        private void I2CRead(TextBox dev_add, TextBox reg_add, TextBox byte_count)
        {
            Byte[] Tx_Buffer = new Byte[12];
            // The three boxes are parsed in the order device address, register address, byte
            // count. The first failure shows the warning and the rest are not parsed.
            try { Tx_Buffer[0] = Byte.Parse(dev_add.Text, System.Globalization.NumberStyles.HexNumber); }
            catch
            {
                MessageBox.Show("Wrong I2C address, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Returning here also skips the assignment to comm.I2CReadPanel, so a failed
                // request leaves the panel number from the previous read in place.
                return;
            }

            // Any hex value from 00 to FF is accepted for the register address. No further range
            // check is made.
            try { Tx_Buffer[2] = Byte.Parse(reg_add.Text, System.Globalization.NumberStyles.HexNumber); }
            catch
            {
                MessageBox.Show("Wrong I2C address, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The byte count has no range check beyond fitting a byte: "FF" is sent as 255 and "0"
            // as 0.
            try { Tx_Buffer[1] = Byte.Parse(byte_count.Text, System.Globalization.NumberStyles.HexNumber); }
            catch
            {
                MessageBox.Show("Wrong I2C address, Please type Hex data only and up to 8 bits long", "Critical Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }



            // The reply names no panel, so the manager is told which panel asked.
            comm.I2CReadPanel = dev_add == txt_I2C_dev_add_read2 ? 2 : 1;
            //Send Header
            // The read header has the same fixed width as the write header and is sent before the
            // parameters.
            comm.WriteData("I2CRX send           ");

            //Send Buffer
            String SendBuffer = Tx_Buffer[0] + " ";
            // Only slots 0 to 2 are used. Device A0, count 4 and register 10 become "160 4 16", 8
            // characters, before padding.
            SendBuffer = SendBuffer + Tx_Buffer[1] + " ";
            SendBuffer = SendBuffer + Tx_Buffer[2];
            // Padded to the same 46-character width as the write commands.
            comm.WriteData(SendBuffer.PadRight(46, ' '));
        }

        /// <summary>
        /// The second read panel's address box is the one I2CRead compares against to pick panel 2.
        /// Any other box gives panel 1.
        /// </summary>
        private void cmd_I2C_read2_Click(object sender, EventArgs e)
        {
            I2CRead(txt_I2C_dev_add_read2, txt_I2C_reg_add_read2, txt_I2C_byte_count_read2);
        }

        private void cmd_I2C_Status_Clear_Click(object sender, EventArgs e)
        {
          
        }

        private void cmd_Load_File_Click(object sender, EventArgs e)
        {
            
        
		}

        private void cmd_Read_into_file_Click(object sender, EventArgs e)
        {
            
          
		}
            #endregion

            

        #region Acknowledge
        /// <summary>
        /// Only the acknowledge text is written. Nothing is read or shown by this handler.
        /// </summary>
        private void cmdAck_Click(object sender, EventArgs e)
        {
            // The trailing spaces pad the text to the same fixed width as the I2C headers.
            comm.WriteData("ACK                  ");

        }
        #endregion

        #region GPIO Port B

        /// <summary>
        /// Port B exposes only pins 2 and 7 on this form, so "all" covers just those two.
        /// </summary>
        private void GPIO_SETALLINPUTB_Click(object sender, EventArgs e)
        {
            // Assigning Checked in code raises CheckedChanged, so any handler wired to these
            // buttons runs during each assignment and may rewrite the pin labels.
            GPIO_RB_B2_IO_INPUT.Checked = true;
            GPIO_RB_B7_IO_INPUT.Checked = true;
        }

        private void GPIO_SETALLOUTPUTB_Click(object sender, EventArgs e)
        {
            // Only the radio buttons change here. The status labels change only if a
            // CheckedChanged handler updates them.
            GPIO_RB_B2_IO_OUTPUT.Checked = true;
            GPIO_RB_B7_IO_OUTPUT.Checked = true;
        }

        /// <summary>
        /// Changes the labels only for port B pins marked as output.
        /// </summary>
        private void GPIO_SETOUTHIGHB_Click(object sender, EventArgs e)
        {
            // A pin set to input keeps its label, so pressing High while B2 is input leaves "Not
            // Used" or "N/A" unchanged.
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                GPIO_B2_OUTPUT_STATUS.Text = "High";
                GPIO_B2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }

            // B7 follows the same rule on its own, so with only B7 set to output, only B7's label
            // turns "High".
            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                GPIO_B7_OUTPUT_STATUS.Text = "High";
                GPIO_B7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Changes the labels only for port B pins marked as output.
        /// </summary>
        private void GPIO_SETOUTLOWB_Click(object sender, EventArgs e)
        {
            // Blue "Low" and red "High" use the same colours as the port C labels.
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                GPIO_B2_OUTPUT_STATUS.Text = "Low";
                GPIO_B2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }


            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                GPIO_B7_OUTPUT_STATUS.Text = "Low";
                GPIO_B7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Blue;
            }
        }

        /// <summary>
        /// Swaps the pin 2 status labels so the unused side reads "Not Used" in grey and the active
        /// side reads "N/A" in orange until a level is chosen.
        /// </summary>
        private void GPIO_RB_B2_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires whenever the Checked value changes, in either direction, so
            // this runs both when pin 2 becomes output and when it stops being output.
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                // The input side is greyed out because the pin is now set as output.
                GPIO_B2_INPUT_STATUS.Text = "Not Used";
                // Grey from equal red, green and blue values of 200.
                GPIO_B2_INPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(200, 200, 200);
                // The output label restarts at "N/A", so a level chosen before the switch is
                // dropped and must be set again with High or Low.
                GPIO_B2_OUTPUT_STATUS.Text = "N/A";
                GPIO_B2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            }

            // Checked separately from the output case so the labels also follow when the input
            // button is the one that became checked.
            if (GPIO_RB_B2_IO_INPUT.Checked == true)
            {
                // Once input is chosen, the output label reads "Not Used", which is not "High", so
                // it no longer shows a High level for pin 2.
                GPIO_B2_OUTPUT_STATUS.Text = "Not Used";
                // This uses the same grey as the other side, so whichever label is unused always
                // looks the same.
                GPIO_B2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(200, 200, 200);
                // The input label takes the orange "N/A" placeholder, the same one the output side
                // uses when it is active.
                GPIO_B2_INPUT_STATUS.Text = "N/A";
                GPIO_B2_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            }
        }
        #endregion
    }


}
