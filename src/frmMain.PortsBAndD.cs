using System;
using System.Drawing;
using System.Windows.Forms;

namespace PCComm
{
    public partial class frmMain : Form
    {



        /// <summary>
        /// Shows which of B7's two status labels is active. Choosing output greys the input label
        /// as "Not Used" and puts the output label in the orange "N/A" state until a level is
        /// picked; choosing input does the reverse. Both radio states are read instead of the
        /// sender, so the labels follow whichever radio is checked, whichever of the pair raised
        /// the event. If neither radio is checked, the labels are left as they are.
        /// </summary>
        private void GPIO_RB_B7_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                GPIO_B7_INPUT_STATUS.Text = "Not Used";
                GPIO_B7_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_B7_OUTPUT_STATUS.Text = "N/A";
                GPIO_B7_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_B7_IO_INPUT.Checked == true)
            {
                GPIO_B7_OUTPUT_STATUS.Text = "Not Used";
                GPIO_B7_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_B7_INPUT_STATUS.Text = "N/A";
                GPIO_B7_INPUT_STATUS.ForeColor = Color.Orange;

            }
        }


        /// <summary>
        /// Toggles B2's chosen output level, but only while B2 is set as output; clicks on an input
        /// pin's label do nothing. GPIO_SETOUTPUTB_Click later reads only this text, so "High" and
        /// "Low" must stay exact. Any other text, such as the "N/A" set by the radio handler,
        /// becomes "Low", so on a freshly switched pin the first click gives Low and the second
        /// gives High.
        /// </summary>
        private void GPIO_B2_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                if (GPIO_B2_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_B2_OUTPUT_STATUS.Text = "Low";
                    GPIO_B2_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_B2_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_B2_OUTPUT_STATUS.Text = "High";
                    GPIO_B2_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_B2_OUTPUT_STATUS.Text = "Low";
                    GPIO_B2_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
            }
        }

        /// <summary>
        /// Same toggle as for B2, applied to B7: "High" becomes blue "Low", "Low" becomes red
        /// "High", anything else resets to "Low", and nothing happens unless B7's output radio is
        /// checked.
        /// </summary>
        private void GPIO_B7_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                if (GPIO_B7_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_B7_OUTPUT_STATUS.Text = "Low";
                    GPIO_B7_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_B7_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_B7_OUTPUT_STATUS.Text = "High";
                    GPIO_B7_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_B7_OUTPUT_STATUS.Text = "Low";
                    GPIO_B7_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
            }
        }



        /// <summary>
        /// Sends a port B read request. Direction digits use 0 for output and 1 for input, but only
        /// B2 and B7 follow their radios. The data half is the fixed placeholder "xxxxxxxx" because
        /// no levels are being set. Example: with B2 on input and B7 on output, PB2DIR = 1 and
        /// PB7DIR = 0, and the command written is "INB_00000100_xxxxxxxx".
        /// </summary>
        private void GPIO_GETINPUTB_Click(object sender, EventArgs e)
        {


            /*         B7                          B2                           */
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                PB2DIR = 0;
            }
            else
            {
                PB2DIR = 1;
            }


            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                PB7DIR = 0;
            }
            else
            {
                PB7DIR = 1;
            }

            // The pins without radios are written back to direction 0 on every call, so any value
            // left in these shared fields is overwritten before the string is built.
            PB0DIR = 0;
            PB1DIR = 0;
            PB3DIR = 0;
            PB4DIR = 0;
            PB5DIR = 0;
            PB6DIR = 0;

            // Digits are concatenated from bit 7 down to bit 0, so the leftmost character is B7
            // and the sixth is B2; the order of the eight ToString calls is the wire format.
            this.comm.WriteData("INB_" + PB7DIR.ToString() + PB6DIR.ToString() + PB5DIR.ToString() + PB4DIR.ToString() + PB3DIR.ToString() + PB2DIR.ToString() + PB1DIR.ToString() + PB0DIR.ToString() + "_" + "xxxxxxxx");
            // DateTime.Now is formatted with the current culture's default pattern. The label is
            // set only if WriteData returns normally, so a throwing write leaves the previous
            // timestamp.
            this.GPIO_Label_InputBtnTimeB.Text = "Input Updated: " + System.DateTime.Now;

        }


        /// <summary>
        /// Sends port B's directions and output levels in one command: "OUB_", then eight direction
        /// digits, "_", then eight data digits, each group bit 7 first. Example: with B7 on output
        /// showing "High" and B2 on input, the direction digits are 00000100. B2's output label
        /// reads "Not Used", which is not "High", so the data digits are 10000000 and
        /// "OUB_00000100_10000000" is written.
        /// </summary>
        private void GPIO_SETOUTPUTB_Click(object sender, EventArgs e)
        {


            // Pins B0, B1 and B3–B6 are reset to direction 0 and level 0 on every call, so earlier
            // values in these fields cannot reach the command.
            PB0DIR = 0;
            PB1DIR = 0;
            PB3DIR = 0;
            PB4DIR = 0;
            PB5DIR = 0;
            PB6DIR = 0;

            PB0D = 0;
            PB1D = 0;
            PB3D = 0;
            PB4D = 0;
            PB5D = 0;
            PB6D = 0;



            /*  B7                          B2  */
            if (GPIO_RB_B2_IO_OUTPUT.Checked == true)
            {
                PB2DIR = 0;
            }
            else
            {
                PB2DIR = 1;
            }

            if (GPIO_RB_B7_IO_OUTPUT.Checked == true)
            {
                PB7DIR = 0;
            }
            else
            {
                PB7DIR = 1;
            }

            // An output pin whose level was never picked still shows "N/A". It is turned into a
            // blue "Low" here, so the label matches the 0 that is sent for it. This runs before
            // the data bits are read and touches only labels reading exactly "N/A".
            if (GPIO_B2_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_B2_OUTPUT_STATUS.Text = "Low";
                GPIO_B2_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_B7_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_B7_OUTPUT_STATUS.Text = "Low";
                GPIO_B7_OUTPUT_STATUS.ForeColor = Color.Blue;
            }


            // Only the exact, case-sensitive text "High" produces 1. "Low", the "Not Used" of an
            // input pin, or any other text sends 0.
            if (GPIO_B2_OUTPUT_STATUS.Text != "High")
            {
                PB2D = 0;
            }
            else
            {
                PB2D = 1;
            }


            if (GPIO_B7_OUTPUT_STATUS.Text != "High")
            {
                PB7D = 0;
            }
            else
            {
                PB7D = 1;
            }



            // B7's level is the first data digit and B2's the sixth. The direction group always
            // comes before the data group.
            this.comm.WriteData("OUB_" + PB7DIR.ToString() + PB6DIR.ToString() + PB5DIR.ToString() + PB4DIR.ToString() + PB3DIR.ToString() + PB2DIR.ToString() + PB1DIR.ToString() + PB0DIR.ToString() + "_" + PB7D.ToString() + PB6D.ToString() + PB5D.ToString() + PB4D.ToString() + PB3D.ToString() + PB2D.ToString() + PB1D.ToString() + PB0D.ToString());
            this.GPIO_Label_OutputBtnTimeB.Text = "Output Updated: " + System.DateTime.Now;

        }



        /// <summary>
        /// Switches D0–D5 to input by checking each input radio. A RadioButton raises
        /// CheckedChanged only when its value actually changes, so pins already on input get no
        /// label reset. No command is sent; GPIO_GETINPUTD_Click or GPIO_SETOUTPUTD_Click must
        /// still run.
        /// </summary>
        private void GPIO_SETALLINPUTD_Click(object sender, EventArgs e)
        {
            GPIO_RB_D0_IO_INPUT.Checked = true;
            GPIO_RB_D1_IO_INPUT.Checked = true;
            GPIO_RB_D2_IO_INPUT.Checked = true;
            GPIO_RB_D3_IO_INPUT.Checked = true;
            GPIO_RB_D4_IO_INPUT.Checked = true;
            GPIO_RB_D5_IO_INPUT.Checked = true;
        }

        /// <summary>
        /// Checks every D0–D5 output radio and sends nothing. No level is chosen here; each label
        /// keeps its text until it is clicked, set by the all-high or all-low handler, or changed
        /// from "N/A" to "Low" by GPIO_SETOUTPUTD_Click.
        /// </summary>
        private void GPIO_SETALLOUTPUTD_Click(object sender, EventArgs e)
        {
            GPIO_RB_D0_IO_OUTPUT.Checked = true;
            GPIO_RB_D1_IO_OUTPUT.Checked = true;
            GPIO_RB_D2_IO_OUTPUT.Checked = true;
            GPIO_RB_D3_IO_OUTPUT.Checked = true;
            GPIO_RB_D4_IO_OUTPUT.Checked = true;
            GPIO_RB_D5_IO_OUTPUT.Checked = true;
        }

        /// <summary>
        /// Sets the displayed level of each D pin currently configured as output to red "High".
        /// Input pins are skipped, so their "Not Used" label is never overwritten. Only labels
        /// change here; the command is built later when GPIO_SETOUTPUTD_Click reads them.
        /// </summary>
        private void GPIO_SETALLHIGHD_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                GPIO_D0_OUTPUT_STATUS.Text = "High";
                GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Red;
            }

            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                GPIO_D1_OUTPUT_STATUS.Text = "High";
                GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Red;
            }
            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                GPIO_D2_OUTPUT_STATUS.Text = "High";
                GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Red;
            }

            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                GPIO_D3_OUTPUT_STATUS.Text = "High";
                GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Red;
            }

            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                GPIO_D4_OUTPUT_STATUS.Text = "High";
                GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Red;
            }

            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                GPIO_D5_OUTPUT_STATUS.Text = "High";
                GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Mirror of the all-high handler: each output-configured D pin's label becomes blue "Low",
        /// input pins are left alone, and nothing is written to comm.
        /// </summary>
        private void GPIO_SETALLLOWD_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                GPIO_D0_OUTPUT_STATUS.Text = "Low";
                GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                GPIO_D1_OUTPUT_STATUS.Text = "Low";
                GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Blue;
            }
            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                GPIO_D2_OUTPUT_STATUS.Text = "Low";
                GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                GPIO_D3_OUTPUT_STATUS.Text = "Low";
                GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                GPIO_D4_OUTPUT_STATUS.Text = "Low";
                GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                GPIO_D5_OUTPUT_STATUS.Text = "Low";
                GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Label reset for D0, with the same logic as the B7 handler: output mode greys the input
        /// label as "Not Used" and sets the output label to orange "N/A", and input mode does the
        /// opposite. Every switch to output sets the label back to "N/A", so a level chosen earlier
        /// is discarded and must be picked again.
        /// </summary>
        private void GPIO_RB_D0_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                GPIO_D0_INPUT_STATUS.Text = "Not Used";
                GPIO_D0_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D0_OUTPUT_STATUS.Text = "N/A";
                GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_D0_IO_INPUT.Checked == true)
            {
                GPIO_D0_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D0_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D0_INPUT_STATUS.Text = "N/A";
                GPIO_D0_INPUT_STATUS.ForeColor = Color.Orange;

            }

        }

        /// <summary>
        /// D1 version of the label reset; it reads both radios, so either of the pair may raise it.
        /// </summary>
        private void GPIO_RB_D1_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                GPIO_D1_INPUT_STATUS.Text = "Not Used";
                GPIO_D1_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D1_OUTPUT_STATUS.Text = "N/A";
                GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Orange;
            }
            if (GPIO_RB_D1_IO_INPUT.Checked == true)
            {
                GPIO_D1_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D1_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D1_INPUT_STATUS.Text = "N/A";
                GPIO_D1_INPUT_STATUS.ForeColor = Color.Orange;

            }
        }

        /// <summary>
        /// D2 version of the label reset, with the same "Not Used" and "N/A" texts that the
        /// set-output handler tests for.
        /// </summary>
        private void GPIO_RB_D2_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                GPIO_D2_INPUT_STATUS.Text = "Not Used";
                GPIO_D2_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D2_OUTPUT_STATUS.Text = "N/A";
                GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Orange;

            }
            if (GPIO_RB_D2_IO_INPUT.Checked == true)
            {
                GPIO_D2_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D2_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D2_INPUT_STATUS.Text = "N/A";
                GPIO_D2_INPUT_STATUS.ForeColor = Color.Orange;

            }

        }

        /// <summary>
        /// D3 version of the label reset.
        /// </summary>
        private void GPIO_RB_D3_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                GPIO_D3_INPUT_STATUS.Text = "Not Used";
                GPIO_D3_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D3_OUTPUT_STATUS.Text = "N/A";
                GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Orange;

            }
            if (GPIO_RB_D3_IO_INPUT.Checked == true)
            {
                GPIO_D3_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D3_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D3_INPUT_STATUS.Text = "N/A";
                GPIO_D3_INPUT_STATUS.ForeColor = Color.Orange;

            }
        }

        /// <summary>
        /// D4 version of the label reset.
        /// </summary>
        private void GPIO_RB_D4_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {
            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                GPIO_D4_INPUT_STATUS.Text = "Not Used";
                GPIO_D4_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D4_OUTPUT_STATUS.Text = "N/A";
                GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Orange;

            }
            if (GPIO_RB_D4_IO_INPUT.Checked == true)
            {
                GPIO_D4_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D4_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D4_INPUT_STATUS.Text = "N/A";
                GPIO_D4_INPUT_STATUS.ForeColor = Color.Orange;

            }
        }

        /// <summary>
        /// D5 version of the label reset.
        /// </summary>
        private void GPIO_RB_D5_IO_OUTPUT_CheckedChanged(object sender, EventArgs e)
        {

            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                GPIO_D5_INPUT_STATUS.Text = "Not Used";
                GPIO_D5_INPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D5_OUTPUT_STATUS.Text = "N/A";
                GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Orange;

            }
            if (GPIO_RB_D5_IO_INPUT.Checked == true)
            {
                GPIO_D5_OUTPUT_STATUS.Text = "Not Used";
                GPIO_D5_OUTPUT_STATUS.ForeColor = Color.FromArgb(200, 200, 200); ;
                GPIO_D5_INPUT_STATUS.Text = "N/A";
                GPIO_D5_INPUT_STATUS.ForeColor = Color.Orange;

            }
        }

        /// <summary>
        /// Toggles D0's displayed level, but only while D0 is on output. "High" becomes blue "Low",
        /// "Low" becomes red "High", and "N/A" or any other text becomes "Low". The colour is only
        /// a display cue; GPIO_SETOUTPUTD_Click reads the text alone.
        /// </summary>
        private void GPIO_D0_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D0_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D0_OUTPUT_STATUS.Text = "Low";
                    GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D0_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D0_OUTPUT_STATUS.Text = "High";
                    GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D0_OUTPUT_STATUS.Text = "Low";
                    GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
            }
        }

        /// <summary>
        /// Same toggle for D1, guarded by D1's output radio.
        /// </summary>
        private void GPIO_D1_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D1_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D1_OUTPUT_STATUS.Text = "Low";
                    GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D1_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D1_OUTPUT_STATUS.Text = "High";
                    GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D1_OUTPUT_STATUS.Text = "Low";
                    GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Blue;
                }

            }

        }

        /// <summary>
        /// Same toggle for D2, guarded by D2's output radio.
        /// </summary>
        private void GPIO_D2_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D2_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D2_OUTPUT_STATUS.Text = "Low";
                    GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D2_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D2_OUTPUT_STATUS.Text = "High";
                    GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D2_OUTPUT_STATUS.Text = "Low";
                    GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Blue;
                }

            }

        }

        /// <summary>
        /// Same toggle for D3, guarded by D3's output radio.
        /// </summary>
        private void GPIO_D3_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D3_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D3_OUTPUT_STATUS.Text = "Low";
                    GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D3_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D3_OUTPUT_STATUS.Text = "High";
                    GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D3_OUTPUT_STATUS.Text = "Low";
                    GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Blue;
                }

            }

        }

        /// <summary>
        /// Same toggle for D4, guarded by D4's output radio.
        /// </summary>
        private void GPIO_D4_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D4_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D4_OUTPUT_STATUS.Text = "Low";
                    GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D4_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D4_OUTPUT_STATUS.Text = "High";
                    GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D4_OUTPUT_STATUS.Text = "Low";
                    GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Blue;
                }

            }
        }

        /// <summary>
        /// Same toggle for D5, guarded by D5's output radio.
        /// </summary>
        private void GPIO_D5_OUTPUT_STATUS_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                if (GPIO_D5_OUTPUT_STATUS.Text == "High")
                {
                    GPIO_D5_OUTPUT_STATUS.Text = "Low";
                    GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Blue;
                }
                else if (GPIO_D5_OUTPUT_STATUS.Text == "Low")
                {
                    GPIO_D5_OUTPUT_STATUS.Text = "High";
                    GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Red;
                }
                else
                {
                    GPIO_D5_OUTPUT_STATUS.Text = "Low";
                    GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Blue;
                }

            }
        }

        /// <summary>
        /// Sends a port D read request: "IND_", then eight direction digits from D7 to D0, then
        /// "_xxxxxxxx". D6 and D7 have no radios and are sent as 0. D0–D5 send 0 when on output and
        /// 1 when on input. Example: with D0 and D1 on input and the rest on output, the command is
        /// "IND_00000011_xxxxxxxx".
        /// </summary>
        private void GPIO_GETINPUTD_Click(object sender, EventArgs e)
        {
            PD7DIR = 0;
            PD6DIR = 0;
            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                PD0DIR = 0;
            }
            else
            {
                PD0DIR = 1;
            }

            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                PD1DIR = 0;
            }
            else
            {
                PD1DIR = 1;
            }

            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                PD2DIR = 0;
            }
            else
            {
                PD2DIR = 1;
            }

            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                PD3DIR = 0;
            }
            else
            {
                PD3DIR = 1;
            }

            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                PD4DIR = 0;
            }
            else
            {
                PD4DIR = 1;
            }

            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                PD5DIR = 0;
            }
            else
            {
                PD5DIR = 1;
            }

            this.comm.WriteData("IND_" + PD7DIR.ToString() + PD6DIR.ToString() + PD5DIR.ToString() + PD4DIR.ToString() + PD3DIR.ToString() + PD2DIR.ToString() + PD1DIR.ToString() + PD0DIR.ToString() + "_" + "xxxxxxxx");
            this.GPIO_Label_InputBtnTimeD.Text = "Input Updated: " + System.DateTime.Now;

        }

        /// <summary>
        /// Sends port D's directions and levels: "OUD_", then the direction digits, "_", then the
        /// data digits, both D7 first. D0–D5 come from the radios and labels. The D6 and D7 digits
        /// come from the fields' current values, which this handler does not set. Example: with D0
        /// on output showing "High", D1 on output showing "Low", D2–D5 on input and the D6/D7
        /// fields at 0, the command is "OUD_00111100_00000001".
        /// </summary>
        private void GPIO_SETOUTPUTD_Click(object sender, EventArgs e)
        {
            if (GPIO_RB_D0_IO_OUTPUT.Checked == true)
            {
                PD0DIR = 0;
            }
            else
            {
                PD0DIR = 1;
            }

            if (GPIO_RB_D1_IO_OUTPUT.Checked == true)
            {
                PD1DIR = 0;
            }
            else
            {
                PD1DIR = 1;
            }

            if (GPIO_RB_D2_IO_OUTPUT.Checked == true)
            {
                PD2DIR = 0;
            }
            else
            {
                PD2DIR = 1;
            }

            if (GPIO_RB_D3_IO_OUTPUT.Checked == true)
            {
                PD3DIR = 0;
            }
            else
            {
                PD3DIR = 1;
            }

            if (GPIO_RB_D4_IO_OUTPUT.Checked == true)
            {
                PD4DIR = 0;
            }
            else
            {
                PD4DIR = 1;
            }

            if (GPIO_RB_D5_IO_OUTPUT.Checked == true)
            {
                PD5DIR = 0;
            }
            else
            {
                PD5DIR = 1;
            }


            // Output levels never chosen, still shown as "N/A", are committed as blue "Low" before
            // the data bits are derived, so the screen agrees with the 0 that follows.
            if (GPIO_D0_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D0_OUTPUT_STATUS.Text = "Low";
                GPIO_D0_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_D1_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D1_OUTPUT_STATUS.Text = "Low";
                GPIO_D1_OUTPUT_STATUS.ForeColor = Color.Blue;
            }
            if (GPIO_D2_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D2_OUTPUT_STATUS.Text = "Low";
                GPIO_D2_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_D3_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D3_OUTPUT_STATUS.Text = "Low";
                GPIO_D3_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_D4_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D4_OUTPUT_STATUS.Text = "Low";
                GPIO_D4_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            if (GPIO_D5_OUTPUT_STATUS.Text == "N/A")
            {
                GPIO_D5_OUTPUT_STATUS.Text = "Low";
                GPIO_D5_OUTPUT_STATUS.ForeColor = Color.Blue;
            }

            // Exact, case-sensitive comparison: only "High" yields 1, so a pin whose label reads
            // "Not Used", "Low" or any other text sends 0.
            if (GPIO_D0_OUTPUT_STATUS.Text != "High")
            {
                PD0D = 0;
            }
            else
            {
                PD0D = 1;
            }

            if (GPIO_D1_OUTPUT_STATUS.Text != "High")
            {
                PD1D = 0;
            }
            else
            {
                PD1D = 1;
            }

            if (GPIO_D2_OUTPUT_STATUS.Text != "High")
            {
                PD2D = 0;
            }
            else
            {
                PD2D = 1;
            }

            if (GPIO_D3_OUTPUT_STATUS.Text != "High")
            {
                PD3D = 0;
            }
            else
            {
                PD3D = 1;
            }

            if (GPIO_D4_OUTPUT_STATUS.Text != "High")
            {
                PD4D = 0;
            }
            else
            {
                PD4D = 1;
            }

            if (GPIO_D5_OUTPUT_STATUS.Text != "High")
            {
                PD5D = 0;
            }
            else
            {
                PD5D = 1;
            }


            // The direction group is followed by the data group, each from bit 7 to bit 0, so D0's
            // level is the last character of the command.
            this.comm.WriteData("OUD_" + PD7DIR.ToString() + PD6DIR.ToString() + PD5DIR.ToString() + PD4DIR.ToString() + PD3DIR.ToString() + PD2DIR.ToString() + PD1DIR.ToString() + PD0DIR.ToString() + "_" + PD7D.ToString() + PD6D.ToString() + PD5D.ToString() + PD4D.ToString() + PD3D.ToString() + PD2D.ToString() + PD1D.ToString() + PD0D.ToString());
            // Stamped with the local time only after WriteData returns, so a throwing write leaves
            // the old text in place.
            this.GPIO_Label_OutputBtnTimeD.Text = "Output Updated: " + System.DateTime.Now;
        }
    }

}
