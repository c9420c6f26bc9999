namespace PCComm
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.revisionHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.rtbDisplay = new System.Windows.Forms.RichTextBox();
            this.txtSend = new System.Windows.Forms.TextBox();
            this.cmdSend = new System.Windows.Forms.Button();
            this.Console_Clear = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabUART = new System.Windows.Forms.TabPage();
            this.tabGPIO_Q112 = new System.Windows.Forms.TabPage();
            this.tabI2C_Q112 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.cboPort = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboBaud = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboParity = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cboStop = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cboData = new System.Windows.Forms.ComboBox();
            this.cmdOpen = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.CB_TargetMCU = new System.Windows.Forms.ComboBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.cmdAck = new System.Windows.Forms.Button();
            this.GPIO_PortTabs = new System.Windows.Forms.TabControl();
            this.GPIO_PORTC = new System.Windows.Forms.TabPage();
            this.GPIO_PORTB = new System.Windows.Forms.TabPage();
            this.GPIO_PORTD = new System.Windows.Forms.TabPage();
            this.SetAllInput = new System.Windows.Forms.Button();
            this.SetAllOutput = new System.Windows.Forms.Button();
            this.outputSetHigh = new System.Windows.Forms.Button();
            this.outputSetLow = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C0_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C0_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C0_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C0_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C1_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C1_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C1_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C1_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C2_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C2_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C2_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C2_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C3_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C3_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C3_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C3_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C4_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C4_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C4_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C4_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C5_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C5_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C5_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C5_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C6_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C6_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C6_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C6_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_C7_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C7_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_C7_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_C7_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_GET_INPUT_STATUS = new System.Windows.Forms.Button();
            this.GPIO_SetOutputStatus = new System.Windows.Forms.Button();
            this.GPIO_Label_InputBtnTime = new System.Windows.Forms.Label();
            this.GPIO_Label_OutputBtnTime = new System.Windows.Forms.Label();
            this.GPIO_SETALLINPUTB = new System.Windows.Forms.Button();
            this.GPIO_SETALLOUTPUTB = new System.Windows.Forms.Button();
            this.GPIO_SETOUTHIGHB = new System.Windows.Forms.Button();
            this.GPIO_SETOUTLOWB = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_B2_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_B2_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_B2_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_B2_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_B7_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_B7_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_B7_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_B7_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_GETINPUTB = new System.Windows.Forms.Button();
            this.GPIO_SETOUTPUTB = new System.Windows.Forms.Button();
            this.GPIO_Label_InputBtnTimeB = new System.Windows.Forms.Label();
            this.GPIO_Label_OutputBtnTimeB = new System.Windows.Forms.Label();
            this.GPIO_SETALLINPUTD = new System.Windows.Forms.Button();
            this.GPIO_SETALLOUTPUTD = new System.Windows.Forms.Button();
            this.GPIO_SETALLHIGHD = new System.Windows.Forms.Button();
            this.GPIO_SETALLLOWD = new System.Windows.Forms.Button();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label184 = new System.Windows.Forms.Label();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D0_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D0_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D0_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D0_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D1_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D1_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D1_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D1_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D2_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D2_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D2_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D2_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D3_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D3_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D3_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D3_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D4_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D4_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D4_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D4_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.GPIO_RB_D5_IO_INPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D5_INPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_RB_D5_IO_OUTPUT = new System.Windows.Forms.RadioButton();
            this.GPIO_D5_OUTPUT_STATUS = new System.Windows.Forms.Label();
            this.GPIO_GETINPUTD = new System.Windows.Forms.Button();
            this.GPIO_SETOUTPUTD = new System.Windows.Forms.Button();
            this.GPIO_Label_InputBtnTimeD = new System.Windows.Forms.Label();
            this.GPIO_Label_OutputBtnTimeD = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txt_I2C_dev_add_write1 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txt_I2C_byte_count_write1 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txt_I2C_data0_write1 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txt_I2C_data1_write1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_I2C_data2_write1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_I2C_data3_write1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_I2C_data4_write1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_I2C_data5_write1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_I2C_data6_write1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_I2C_data7_write1 = new System.Windows.Forms.TextBox();
            this.cmd_I2C_write1 = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txt_I2C_dev_add_write2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_I2C_byte_count_write2 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txt_I2C_data0_write2 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txt_I2C_data1_write2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_I2C_data2_write2 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txt_I2C_data3_write2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_I2C_data4_write2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_I2C_data5_write2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_I2C_data6_write2 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_I2C_data7_write2 = new System.Windows.Forms.TextBox();
            this.cmd_I2C_write2 = new System.Windows.Forms.Button();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txt_I2C_dev_add_read1 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txt_I2C_byte_count_read1 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_I2C_reg_add_read1 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.lbl_i2c_data0_read1 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl_i2c_data1_read1 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lbl_i2c_data2_read1 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl_i2c_data3_read1 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl_i2c_data4_read1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl_i2c_data5_read1 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.lbl_i2c_data6_read1 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lbl_i2c_data7_read1 = new System.Windows.Forms.Label();
            this.cmd_I2C_read1 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txt_I2C_dev_add_read2 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txt_I2C_byte_count_read2 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_I2C_reg_add_read2 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txt_I2C_data0_read2 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_I2C_data1_read2 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txt_I2C_data2_read2 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_I2C_data3_read2 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_I2C_data4_read2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txt_I2C_data5_read2 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txt_I2C_data6_read2 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_I2C_data7_read2 = new System.Windows.Forms.TextBox();
            this.cmd_I2C_read2 = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabUART.SuspendLayout();
            this.tabGPIO_Q112.SuspendLayout();
            this.tabI2C_Q112.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.GPIO_PortTabs.SuspendLayout();
            this.GPIO_PORTC.SuspendLayout();
            this.GPIO_PORTB.SuspendLayout();
            this.GPIO_PORTD.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1000, 24);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitProgramToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitProgramToolStripMenuItem
            // 
            this.exitProgramToolStripMenuItem.Name = "exitProgramToolStripMenuItem";
            this.exitProgramToolStripMenuItem.Text = "Exit Program";
            this.exitProgramToolStripMenuItem.Click += new System.EventHandler(this.exitProgramToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.revisionHistoryToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // revisionHistoryToolStripMenuItem
            // 
            this.revisionHistoryToolStripMenuItem.Name = "revisionHistoryToolStripMenuItem";
            this.revisionHistoryToolStripMenuItem.Text = "Revision History";
            this.revisionHistoryToolStripMenuItem.Click += new System.EventHandler(this.revisionHistoryToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 658);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1000, 22);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Red;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Text = "Open COM Port";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.rtbDisplay);
            this.GroupBox1.Controls.Add(this.txtSend);
            this.GroupBox1.Controls.Add(this.cmdSend);
            this.GroupBox1.Controls.Add(this.Console_Clear);
            this.GroupBox1.Location = new System.Drawing.Point(640, 27);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(348, 625);
            this.GroupBox1.Text = "Console";
            // 
            // rtbDisplay
            // 
            this.rtbDisplay.Location = new System.Drawing.Point(6, 19);
            this.rtbDisplay.Name = "rtbDisplay";
            this.rtbDisplay.Size = new System.Drawing.Size(336, 530);
            // 
            // txtSend
            // 
            this.txtSend.Location = new System.Drawing.Point(6, 560);
            this.txtSend.Name = "txtSend";
            this.txtSend.Size = new System.Drawing.Size(248, 20);
            // 
            // cmdSend
            // 
            this.cmdSend.Location = new System.Drawing.Point(260, 558);
            this.cmdSend.Name = "cmdSend";
            this.cmdSend.Size = new System.Drawing.Size(82, 23);
            this.cmdSend.Text = "Send";
            this.cmdSend.Click += new System.EventHandler(this.cmdSend_Click);
            // 
            // Console_Clear
            // 
            this.Console_Clear.Location = new System.Drawing.Point(6, 590);
            this.Console_Clear.Name = "Console_Clear";
            this.Console_Clear.Size = new System.Drawing.Size(82, 23);
            this.Console_Clear.Text = "Clear";
            this.Console_Clear.Click += new System.EventHandler(this.Console_Clear_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabUART);
            this.tabControl1.Controls.Add(this.tabGPIO_Q112);
            this.tabControl1.Controls.Add(this.tabI2C_Q112);
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(620, 625);
            // 
            // tabUART
            // 
            this.tabUART.Controls.Add(this.groupBox2);
            this.tabUART.Controls.Add(this.cmdOpen);
            this.tabUART.Controls.Add(this.cmdClose);
            this.tabUART.Controls.Add(this.label97);
            this.tabUART.Controls.Add(this.CB_TargetMCU);
            this.tabUART.Controls.Add(this.pictureBox4);
            this.tabUART.Controls.Add(this.cmdAck);
            this.tabUART.Name = "tabUART";
            this.tabUART.Text = "UART";
            // 
            // tabGPIO_Q112
            // 
            this.tabGPIO_Q112.Controls.Add(this.GPIO_PortTabs);
            this.tabGPIO_Q112.Name = "tabGPIO_Q112";
            this.tabGPIO_Q112.Text = "GPIO";
            // 
            // tabI2C_Q112
            // 
            this.tabI2C_Q112.Controls.Add(this.pictureBox3);
            this.tabI2C_Q112.Controls.Add(this.groupBox14);
            this.tabI2C_Q112.Controls.Add(this.groupBox13);
            this.tabI2C_Q112.Controls.Add(this.groupBox12);
            this.tabI2C_Q112.Controls.Add(this.groupBox11);
            this.tabI2C_Q112.Name = "tabI2C_Q112";
            this.tabI2C_Q112.Text = "I2C";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Label1);
            this.groupBox2.Controls.Add(this.cboPort);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cboBaud);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cboParity);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.cboStop);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cboData);
            this.groupBox2.Location = new System.Drawing.Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 160);
            this.groupBox2.Text = "Port Settings";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 22);
            this.Label1.Name = "Label1";
            this.Label1.Text = "Port";
            // 
            // cboPort
            // 
            this.cboPort.Location = new System.Drawing.Point(90, 19);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(150, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 49);
            this.label2.Name = "label2";
            this.label2.Text = "Baud Rate";
            // 
            // cboBaud
            // 
            this.cboBaud.Items.AddRange(new object[] {
            "300",
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cboBaud.Location = new System.Drawing.Point(90, 46);
            this.cboBaud.Name = "cboBaud";
            this.cboBaud.Size = new System.Drawing.Size(150, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 76);
            this.label3.Name = "label3";
            this.label3.Text = "Parity";
            // 
            // cboParity
            // 
            this.cboParity.Location = new System.Drawing.Point(90, 73);
            this.cboParity.Name = "cboParity";
            this.cboParity.Size = new System.Drawing.Size(150, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 103);
            this.label4.Name = "label4";
            this.label4.Text = "Stop Bits";
            // 
            // cboStop
            // 
            this.cboStop.Location = new System.Drawing.Point(90, 100);
            this.cboStop.Name = "cboStop";
            this.cboStop.Size = new System.Drawing.Size(150, 21);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 130);
            this.label5.Name = "label5";
            this.label5.Text = "Data Bits";
            // 
            // cboData
            // 
            this.cboData.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cboData.Location = new System.Drawing.Point(90, 127);
            this.cboData.Name = "cboData";
            this.cboData.Size = new System.Drawing.Size(150, 21);
            // 
            // cmdOpen
            // 
            this.cmdOpen.BackgroundImage = global::PCComm.Properties.Resources.active_btn_gradiant;
            this.cmdOpen.Location = new System.Drawing.Point(6, 175);
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Size = new System.Drawing.Size(120, 30);
            this.cmdOpen.Text = "Open Port";
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            // 
            // cmdClose
            // 
            this.cmdClose.BackgroundImage = global::PCComm.Properties.Resources.non_active_btn_gradiant;
            this.cmdClose.ForeColor = System.Drawing.Color.DarkGray;
            this.cmdClose.Location = new System.Drawing.Point(6, 175);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(120, 30);
            this.cmdClose.Text = "Close Port";
            this.cmdClose.Visible = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 223);
            this.label97.Name = "label97";
            this.label97.Text = "Target MCU";
            // 
            // CB_TargetMCU
            // 
            this.CB_TargetMCU.Items.AddRange(new object[] {
            "ML610Q112",
            "ML610Q111"});
            this.CB_TargetMCU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_TargetMCU.Location = new System.Drawing.Point(96, 220);
            this.CB_TargetMCU.Name = "CB_TargetMCU";
            this.CB_TargetMCU.Size = new System.Drawing.Size(150, 21);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::PCComm.Properties.Resources.pic_notConnected;
            this.pictureBox4.Location = new System.Drawing.Point(290, 12);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(200, 150);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // cmdAck
            // 
            this.cmdAck.Location = new System.Drawing.Point(290, 175);
            this.cmdAck.Name = "cmdAck";
            this.cmdAck.Size = new System.Drawing.Size(75, 30);
            this.cmdAck.Text = "ACK";
            this.cmdAck.Click += new System.EventHandler(this.cmdAck_Click);
            // 
            // GPIO_PortTabs
            // 
            this.GPIO_PortTabs.Controls.Add(this.GPIO_PORTC);
            this.GPIO_PortTabs.Controls.Add(this.GPIO_PORTB);
            this.GPIO_PortTabs.Controls.Add(this.GPIO_PORTD);
            this.GPIO_PortTabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GPIO_PortTabs.Name = "GPIO_PortTabs";
            // 
            // GPIO_PORTC
            // 
            this.GPIO_PORTC.Controls.Add(this.SetAllInput);
            this.GPIO_PORTC.Controls.Add(this.SetAllOutput);
            this.GPIO_PORTC.Controls.Add(this.outputSetHigh);
            this.GPIO_PORTC.Controls.Add(this.outputSetLow);
            this.GPIO_PORTC.Controls.Add(this.pictureBox1);
            this.GPIO_PORTC.Controls.Add(this.groupBox3);
            this.GPIO_PORTC.Controls.Add(this.groupBox4);
            this.GPIO_PORTC.Controls.Add(this.groupBox5);
            this.GPIO_PORTC.Controls.Add(this.groupBox6);
            this.GPIO_PORTC.Controls.Add(this.groupBox7);
            this.GPIO_PORTC.Controls.Add(this.groupBox8);
            this.GPIO_PORTC.Controls.Add(this.groupBox9);
            this.GPIO_PORTC.Controls.Add(this.groupBox10);
            this.GPIO_PORTC.Controls.Add(this.GPIO_GET_INPUT_STATUS);
            this.GPIO_PORTC.Controls.Add(this.GPIO_SetOutputStatus);
            this.GPIO_PORTC.Controls.Add(this.GPIO_Label_InputBtnTime);
            this.GPIO_PORTC.Controls.Add(this.GPIO_Label_OutputBtnTime);
            this.GPIO_PORTC.Name = "GPIO_PORTC";
            this.GPIO_PORTC.Text = "Port C";
            // 
            // GPIO_PORTB
            // 
            this.GPIO_PORTB.Controls.Add(this.GPIO_SETALLINPUTB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_SETALLOUTPUTB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_SETOUTHIGHB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_SETOUTLOWB);
            this.GPIO_PORTB.Controls.Add(this.pictureBox5);
            this.GPIO_PORTB.Controls.Add(this.groupBox21);
            this.GPIO_PORTB.Controls.Add(this.groupBox18);
            this.GPIO_PORTB.Controls.Add(this.GPIO_GETINPUTB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_SETOUTPUTB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_Label_InputBtnTimeB);
            this.GPIO_PORTB.Controls.Add(this.GPIO_Label_OutputBtnTimeB);
            this.GPIO_PORTB.Name = "GPIO_PORTB";
            this.GPIO_PORTB.Text = "Port B";
            // 
            // GPIO_PORTD
            // 
            this.GPIO_PORTD.Controls.Add(this.GPIO_SETALLINPUTD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_SETALLOUTPUTD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_SETALLHIGHD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_SETALLLOWD);
            this.GPIO_PORTD.Controls.Add(this.pictureBox6);
            this.GPIO_PORTD.Controls.Add(this.label184);
            this.GPIO_PORTD.Controls.Add(this.groupBox31);
            this.GPIO_PORTD.Controls.Add(this.groupBox30);
            this.GPIO_PORTD.Controls.Add(this.groupBox29);
            this.GPIO_PORTD.Controls.Add(this.groupBox28);
            this.GPIO_PORTD.Controls.Add(this.groupBox26);
            this.GPIO_PORTD.Controls.Add(this.groupBox24);
            this.GPIO_PORTD.Controls.Add(this.GPIO_GETINPUTD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_SETOUTPUTD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_Label_InputBtnTimeD);
            this.GPIO_PORTD.Controls.Add(this.GPIO_Label_OutputBtnTimeD);
            this.GPIO_PORTD.Name = "GPIO_PORTD";
            this.GPIO_PORTD.Text = "Port D";
            // 
            // SetAllInput
            // 
            this.SetAllInput.Location = new System.Drawing.Point(6, 6);
            this.SetAllInput.Name = "SetAllInput";
            this.SetAllInput.Size = new System.Drawing.Size(100, 28);
            this.SetAllInput.Text = "Set All Input";
            this.SetAllInput.Click += new System.EventHandler(this.SetAllInput_Click);
            // 
            // SetAllOutput
            // 
            this.SetAllOutput.Location = new System.Drawing.Point(112, 6);
            this.SetAllOutput.Name = "SetAllOutput";
            this.SetAllOutput.Size = new System.Drawing.Size(100, 28);
            this.SetAllOutput.Text = "Set All Output";
            this.SetAllOutput.Click += new System.EventHandler(this.SetAllOutput_Click);
            // 
            // outputSetHigh
            // 
            this.outputSetHigh.Location = new System.Drawing.Point(218, 6);
            this.outputSetHigh.Name = "outputSetHigh";
            this.outputSetHigh.Size = new System.Drawing.Size(100, 28);
            this.outputSetHigh.Text = "Set Outputs High";
            this.outputSetHigh.Click += new System.EventHandler(this.outputSetHigh_Click);
            // 
            // outputSetLow
            // 
            this.outputSetLow.Location = new System.Drawing.Point(324, 6);
            this.outputSetLow.Name = "outputSetLow";
            this.outputSetLow.Size = new System.Drawing.Size(100, 28);
            this.outputSetLow.Text = "Set Outputs Low";
            this.outputSetLow.Click += new System.EventHandler(this.outputSetLow_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(430, 40);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(160, 320);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.GPIO_RB_C0_IO_INPUT);
            this.groupBox3.Controls.Add(this.GPIO_C0_INPUT_STATUS);
            this.groupBox3.Controls.Add(this.GPIO_RB_C0_IO_OUTPUT);
            this.groupBox3.Controls.Add(this.GPIO_C0_OUTPUT_STATUS);
            this.groupBox3.Location = new System.Drawing.Point(6, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(100, 110);
            this.groupBox3.Text = "C0";
            // 
            // GPIO_RB_C0_IO_INPUT
            // 
            this.GPIO_RB_C0_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C0_IO_INPUT.Checked = true;
            this.GPIO_RB_C0_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C0_IO_INPUT.Name = "GPIO_RB_C0_IO_INPUT";
            this.GPIO_RB_C0_IO_INPUT.Text = "Input";
            // 
            // GPIO_C0_INPUT_STATUS
            // 
            this.GPIO_C0_INPUT_STATUS.AutoSize = true;
            this.GPIO_C0_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C0_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C0_INPUT_STATUS.Name = "GPIO_C0_INPUT_STATUS";
            this.GPIO_C0_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C0_IO_OUTPUT
            // 
            this.GPIO_RB_C0_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C0_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C0_IO_OUTPUT.Name = "GPIO_RB_C0_IO_OUTPUT";
            this.GPIO_RB_C0_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C0_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C0_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C0_OUTPUT_STATUS
            // 
            this.GPIO_C0_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C0_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C0_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C0_OUTPUT_STATUS.Name = "GPIO_C0_OUTPUT_STATUS";
            this.GPIO_C0_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C0_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C0_OUTPUT_STATUS_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.GPIO_RB_C1_IO_INPUT);
            this.groupBox4.Controls.Add(this.GPIO_C1_INPUT_STATUS);
            this.groupBox4.Controls.Add(this.GPIO_RB_C1_IO_OUTPUT);
            this.groupBox4.Controls.Add(this.GPIO_C1_OUTPUT_STATUS);
            this.groupBox4.Location = new System.Drawing.Point(112, 40);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(100, 110);
            this.groupBox4.Text = "C1";
            // 
            // GPIO_RB_C1_IO_INPUT
            // 
            this.GPIO_RB_C1_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C1_IO_INPUT.Checked = true;
            this.GPIO_RB_C1_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C1_IO_INPUT.Name = "GPIO_RB_C1_IO_INPUT";
            this.GPIO_RB_C1_IO_INPUT.Text = "Input";
            // 
            // GPIO_C1_INPUT_STATUS
            // 
            this.GPIO_C1_INPUT_STATUS.AutoSize = true;
            this.GPIO_C1_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C1_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C1_INPUT_STATUS.Name = "GPIO_C1_INPUT_STATUS";
            this.GPIO_C1_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C1_IO_OUTPUT
            // 
            this.GPIO_RB_C1_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C1_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C1_IO_OUTPUT.Name = "GPIO_RB_C1_IO_OUTPUT";
            this.GPIO_RB_C1_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C1_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C1_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C1_OUTPUT_STATUS
            // 
            this.GPIO_C1_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C1_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C1_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C1_OUTPUT_STATUS.Name = "GPIO_C1_OUTPUT_STATUS";
            this.GPIO_C1_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C1_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C1_OUTPUT_STATUS_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.GPIO_RB_C2_IO_INPUT);
            this.groupBox5.Controls.Add(this.GPIO_C2_INPUT_STATUS);
            this.groupBox5.Controls.Add(this.GPIO_RB_C2_IO_OUTPUT);
            this.groupBox5.Controls.Add(this.GPIO_C2_OUTPUT_STATUS);
            this.groupBox5.Location = new System.Drawing.Point(218, 40);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(100, 110);
            this.groupBox5.Text = "C2";
            // 
            // GPIO_RB_C2_IO_INPUT
            // 
            this.GPIO_RB_C2_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C2_IO_INPUT.Checked = true;
            this.GPIO_RB_C2_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C2_IO_INPUT.Name = "GPIO_RB_C2_IO_INPUT";
            this.GPIO_RB_C2_IO_INPUT.Text = "Input";
            // 
            // GPIO_C2_INPUT_STATUS
            // 
            this.GPIO_C2_INPUT_STATUS.AutoSize = true;
            this.GPIO_C2_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C2_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C2_INPUT_STATUS.Name = "GPIO_C2_INPUT_STATUS";
            this.GPIO_C2_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C2_IO_OUTPUT
            // 
            this.GPIO_RB_C2_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C2_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C2_IO_OUTPUT.Name = "GPIO_RB_C2_IO_OUTPUT";
            this.GPIO_RB_C2_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C2_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C2_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C2_OUTPUT_STATUS
            // 
            this.GPIO_C2_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C2_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C2_OUTPUT_STATUS.Name = "GPIO_C2_OUTPUT_STATUS";
            this.GPIO_C2_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C2_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C2_OUTPUT_STATUS_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.GPIO_RB_C3_IO_INPUT);
            this.groupBox6.Controls.Add(this.GPIO_C3_INPUT_STATUS);
            this.groupBox6.Controls.Add(this.GPIO_RB_C3_IO_OUTPUT);
            this.groupBox6.Controls.Add(this.GPIO_C3_OUTPUT_STATUS);
            this.groupBox6.Location = new System.Drawing.Point(324, 40);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(100, 110);
            this.groupBox6.Text = "C3";
            // 
            // GPIO_RB_C3_IO_INPUT
            // 
            this.GPIO_RB_C3_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C3_IO_INPUT.Checked = true;
            this.GPIO_RB_C3_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C3_IO_INPUT.Name = "GPIO_RB_C3_IO_INPUT";
            this.GPIO_RB_C3_IO_INPUT.Text = "Input";
            // 
            // GPIO_C3_INPUT_STATUS
            // 
            this.GPIO_C3_INPUT_STATUS.AutoSize = true;
            this.GPIO_C3_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C3_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C3_INPUT_STATUS.Name = "GPIO_C3_INPUT_STATUS";
            this.GPIO_C3_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C3_IO_OUTPUT
            // 
            this.GPIO_RB_C3_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C3_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C3_IO_OUTPUT.Name = "GPIO_RB_C3_IO_OUTPUT";
            this.GPIO_RB_C3_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C3_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C3_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C3_OUTPUT_STATUS
            // 
            this.GPIO_C3_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C3_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C3_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C3_OUTPUT_STATUS.Name = "GPIO_C3_OUTPUT_STATUS";
            this.GPIO_C3_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C3_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C3_OUTPUT_STATUS_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.GPIO_RB_C4_IO_INPUT);
            this.groupBox7.Controls.Add(this.GPIO_C4_INPUT_STATUS);
            this.groupBox7.Controls.Add(this.GPIO_RB_C4_IO_OUTPUT);
            this.groupBox7.Controls.Add(this.GPIO_C4_OUTPUT_STATUS);
            this.groupBox7.Location = new System.Drawing.Point(6, 250);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(100, 110);
            this.groupBox7.Text = "C4";
            // 
            // GPIO_RB_C4_IO_INPUT
            // 
            this.GPIO_RB_C4_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C4_IO_INPUT.Checked = true;
            this.GPIO_RB_C4_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C4_IO_INPUT.Name = "GPIO_RB_C4_IO_INPUT";
            this.GPIO_RB_C4_IO_INPUT.Text = "Input";
            // 
            // GPIO_C4_INPUT_STATUS
            // 
            this.GPIO_C4_INPUT_STATUS.AutoSize = true;
            this.GPIO_C4_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C4_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C4_INPUT_STATUS.Name = "GPIO_C4_INPUT_STATUS";
            this.GPIO_C4_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C4_IO_OUTPUT
            // 
            this.GPIO_RB_C4_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C4_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C4_IO_OUTPUT.Name = "GPIO_RB_C4_IO_OUTPUT";
            this.GPIO_RB_C4_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C4_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C4_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C4_OUTPUT_STATUS
            // 
            this.GPIO_C4_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C4_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C4_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C4_OUTPUT_STATUS.Name = "GPIO_C4_OUTPUT_STATUS";
            this.GPIO_C4_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C4_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C4_OUTPUT_STATUS_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.GPIO_RB_C5_IO_INPUT);
            this.groupBox8.Controls.Add(this.GPIO_C5_INPUT_STATUS);
            this.groupBox8.Controls.Add(this.GPIO_RB_C5_IO_OUTPUT);
            this.groupBox8.Controls.Add(this.GPIO_C5_OUTPUT_STATUS);
            this.groupBox8.Location = new System.Drawing.Point(112, 250);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(100, 110);
            this.groupBox8.Text = "C5";
            // 
            // GPIO_RB_C5_IO_INPUT
            // 
            this.GPIO_RB_C5_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C5_IO_INPUT.Checked = true;
            this.GPIO_RB_C5_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C5_IO_INPUT.Name = "GPIO_RB_C5_IO_INPUT";
            this.GPIO_RB_C5_IO_INPUT.Text = "Input";
            // 
            // GPIO_C5_INPUT_STATUS
            // 
            this.GPIO_C5_INPUT_STATUS.AutoSize = true;
            this.GPIO_C5_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C5_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C5_INPUT_STATUS.Name = "GPIO_C5_INPUT_STATUS";
            this.GPIO_C5_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C5_IO_OUTPUT
            // 
            this.GPIO_RB_C5_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C5_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C5_IO_OUTPUT.Name = "GPIO_RB_C5_IO_OUTPUT";
            this.GPIO_RB_C5_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C5_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C5_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C5_OUTPUT_STATUS
            // 
            this.GPIO_C5_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C5_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C5_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C5_OUTPUT_STATUS.Name = "GPIO_C5_OUTPUT_STATUS";
            this.GPIO_C5_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C5_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C5_OUTPUT_STATUS_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.GPIO_RB_C6_IO_INPUT);
            this.groupBox9.Controls.Add(this.GPIO_C6_INPUT_STATUS);
            this.groupBox9.Controls.Add(this.GPIO_RB_C6_IO_OUTPUT);
            this.groupBox9.Controls.Add(this.GPIO_C6_OUTPUT_STATUS);
            this.groupBox9.Location = new System.Drawing.Point(218, 250);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(100, 110);
            this.groupBox9.Text = "C6";
            // 
            // GPIO_RB_C6_IO_INPUT
            // 
            this.GPIO_RB_C6_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C6_IO_INPUT.Checked = true;
            this.GPIO_RB_C6_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C6_IO_INPUT.Name = "GPIO_RB_C6_IO_INPUT";
            this.GPIO_RB_C6_IO_INPUT.Text = "Input";
            // 
            // GPIO_C6_INPUT_STATUS
            // 
            this.GPIO_C6_INPUT_STATUS.AutoSize = true;
            this.GPIO_C6_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C6_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C6_INPUT_STATUS.Name = "GPIO_C6_INPUT_STATUS";
            this.GPIO_C6_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C6_IO_OUTPUT
            // 
            this.GPIO_RB_C6_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C6_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C6_IO_OUTPUT.Name = "GPIO_RB_C6_IO_OUTPUT";
            this.GPIO_RB_C6_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C6_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C6_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C6_OUTPUT_STATUS
            // 
            this.GPIO_C6_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C6_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C6_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C6_OUTPUT_STATUS.Name = "GPIO_C6_OUTPUT_STATUS";
            this.GPIO_C6_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C6_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C6_OUTPUT_STATUS_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.GPIO_RB_C7_IO_INPUT);
            this.groupBox10.Controls.Add(this.GPIO_C7_INPUT_STATUS);
            this.groupBox10.Controls.Add(this.GPIO_RB_C7_IO_OUTPUT);
            this.groupBox10.Controls.Add(this.GPIO_C7_OUTPUT_STATUS);
            this.groupBox10.Location = new System.Drawing.Point(324, 250);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(100, 110);
            this.groupBox10.Text = "C7";
            // 
            // GPIO_RB_C7_IO_INPUT
            // 
            this.GPIO_RB_C7_IO_INPUT.AutoSize = true;
            this.GPIO_RB_C7_IO_INPUT.Checked = true;
            this.GPIO_RB_C7_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_C7_IO_INPUT.Name = "GPIO_RB_C7_IO_INPUT";
            this.GPIO_RB_C7_IO_INPUT.Text = "Input";
            // 
            // GPIO_C7_INPUT_STATUS
            // 
            this.GPIO_C7_INPUT_STATUS.AutoSize = true;
            this.GPIO_C7_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_C7_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_C7_INPUT_STATUS.Name = "GPIO_C7_INPUT_STATUS";
            this.GPIO_C7_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_C7_IO_OUTPUT
            // 
            this.GPIO_RB_C7_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_C7_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_C7_IO_OUTPUT.Name = "GPIO_RB_C7_IO_OUTPUT";
            this.GPIO_RB_C7_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_C7_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_C7_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_C7_OUTPUT_STATUS
            // 
            this.GPIO_C7_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_C7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_C7_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_C7_OUTPUT_STATUS.Name = "GPIO_C7_OUTPUT_STATUS";
            this.GPIO_C7_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_C7_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_C7_OUTPUT_STATUS_Click);
            // 
            // GPIO_GET_INPUT_STATUS
            // 
            this.GPIO_GET_INPUT_STATUS.Location = new System.Drawing.Point(53, 415);
            this.GPIO_GET_INPUT_STATUS.Name = "GPIO_GET_INPUT_STATUS";
            this.GPIO_GET_INPUT_STATUS.Size = new System.Drawing.Size(150, 30);
            this.GPIO_GET_INPUT_STATUS.Text = "Get Input Status";
            this.GPIO_GET_INPUT_STATUS.Click += new System.EventHandler(this.GPIO_GET_INPUT_STATUS_Click);
            // 
            // GPIO_SetOutputStatus
            // 
            this.GPIO_SetOutputStatus.Location = new System.Drawing.Point(250, 415);
            this.GPIO_SetOutputStatus.Name = "GPIO_SetOutputStatus";
            this.GPIO_SetOutputStatus.Size = new System.Drawing.Size(150, 30);
            this.GPIO_SetOutputStatus.Text = "Set Output Status";
            this.GPIO_SetOutputStatus.Click += new System.EventHandler(this.GPIO_SetOutputStatus_Click);
            // 
            // GPIO_Label_InputBtnTime
            // 
            this.GPIO_Label_InputBtnTime.AutoSize = true;
            this.GPIO_Label_InputBtnTime.Location = new System.Drawing.Point(53, 450);
            this.GPIO_Label_InputBtnTime.Name = "GPIO_Label_InputBtnTime";
            this.GPIO_Label_InputBtnTime.Text = "Input Updated:";
            // 
            // GPIO_Label_OutputBtnTime
            // 
            this.GPIO_Label_OutputBtnTime.AutoSize = true;
            this.GPIO_Label_OutputBtnTime.Location = new System.Drawing.Point(250, 450);
            this.GPIO_Label_OutputBtnTime.Name = "GPIO_Label_OutputBtnTime";
            this.GPIO_Label_OutputBtnTime.Text = "Output Updated:";
            // 
            // GPIO_SETALLINPUTB
            // 
            this.GPIO_SETALLINPUTB.Location = new System.Drawing.Point(6, 6);
            this.GPIO_SETALLINPUTB.Name = "GPIO_SETALLINPUTB";
            this.GPIO_SETALLINPUTB.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLINPUTB.Text = "Set All Input";
            this.GPIO_SETALLINPUTB.Click += new System.EventHandler(this.GPIO_SETALLINPUTB_Click);
            // 
            // GPIO_SETALLOUTPUTB
            // 
            this.GPIO_SETALLOUTPUTB.Location = new System.Drawing.Point(112, 6);
            this.GPIO_SETALLOUTPUTB.Name = "GPIO_SETALLOUTPUTB";
            this.GPIO_SETALLOUTPUTB.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLOUTPUTB.Text = "Set All Output";
            this.GPIO_SETALLOUTPUTB.Click += new System.EventHandler(this.GPIO_SETALLOUTPUTB_Click);
            // 
            // GPIO_SETOUTHIGHB
            // 
            this.GPIO_SETOUTHIGHB.Location = new System.Drawing.Point(218, 6);
            this.GPIO_SETOUTHIGHB.Name = "GPIO_SETOUTHIGHB";
            this.GPIO_SETOUTHIGHB.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETOUTHIGHB.Text = "Set Outputs High";
            this.GPIO_SETOUTHIGHB.Click += new System.EventHandler(this.GPIO_SETOUTHIGHB_Click);
            // 
            // GPIO_SETOUTLOWB
            // 
            this.GPIO_SETOUTLOWB.Location = new System.Drawing.Point(324, 6);
            this.GPIO_SETOUTLOWB.Name = "GPIO_SETOUTLOWB";
            this.GPIO_SETOUTLOWB.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETOUTLOWB.Text = "Set Outputs Low";
            this.GPIO_SETOUTLOWB.Click += new System.EventHandler(this.GPIO_SETOUTLOWB_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(430, 40);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(160, 320);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.GPIO_RB_B2_IO_INPUT);
            this.groupBox21.Controls.Add(this.GPIO_B2_INPUT_STATUS);
            this.groupBox21.Controls.Add(this.GPIO_RB_B2_IO_OUTPUT);
            this.groupBox21.Controls.Add(this.GPIO_B2_OUTPUT_STATUS);
            this.groupBox21.Location = new System.Drawing.Point(6, 40);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(100, 110);
            this.groupBox21.Text = "B2";
            // 
            // GPIO_RB_B2_IO_INPUT
            // 
            this.GPIO_RB_B2_IO_INPUT.AutoSize = true;
            this.GPIO_RB_B2_IO_INPUT.Checked = true;
            this.GPIO_RB_B2_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_B2_IO_INPUT.Name = "GPIO_RB_B2_IO_INPUT";
            this.GPIO_RB_B2_IO_INPUT.Text = "Input";
            // 
            // GPIO_B2_INPUT_STATUS
            // 
            this.GPIO_B2_INPUT_STATUS.AutoSize = true;
            this.GPIO_B2_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_B2_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_B2_INPUT_STATUS.Name = "GPIO_B2_INPUT_STATUS";
            this.GPIO_B2_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_B2_IO_OUTPUT
            // 
            this.GPIO_RB_B2_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_B2_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_B2_IO_OUTPUT.Name = "GPIO_RB_B2_IO_OUTPUT";
            this.GPIO_RB_B2_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_B2_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_B2_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_B2_OUTPUT_STATUS
            // 
            this.GPIO_B2_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_B2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_B2_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_B2_OUTPUT_STATUS.Name = "GPIO_B2_OUTPUT_STATUS";
            this.GPIO_B2_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_B2_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_B2_OUTPUT_STATUS_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.GPIO_RB_B7_IO_INPUT);
            this.groupBox18.Controls.Add(this.GPIO_B7_INPUT_STATUS);
            this.groupBox18.Controls.Add(this.GPIO_RB_B7_IO_OUTPUT);
            this.groupBox18.Controls.Add(this.GPIO_B7_OUTPUT_STATUS);
            this.groupBox18.Location = new System.Drawing.Point(112, 40);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(100, 110);
            this.groupBox18.Text = "B7";
            // 
            // GPIO_RB_B7_IO_INPUT
            // 
            this.GPIO_RB_B7_IO_INPUT.AutoSize = true;
            this.GPIO_RB_B7_IO_INPUT.Checked = true;
            this.GPIO_RB_B7_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_B7_IO_INPUT.Name = "GPIO_RB_B7_IO_INPUT";
            this.GPIO_RB_B7_IO_INPUT.Text = "Input";
            // 
            // GPIO_B7_INPUT_STATUS
            // 
            this.GPIO_B7_INPUT_STATUS.AutoSize = true;
            this.GPIO_B7_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_B7_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_B7_INPUT_STATUS.Name = "GPIO_B7_INPUT_STATUS";
            this.GPIO_B7_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_B7_IO_OUTPUT
            // 
            this.GPIO_RB_B7_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_B7_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_B7_IO_OUTPUT.Name = "GPIO_RB_B7_IO_OUTPUT";
            this.GPIO_RB_B7_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_B7_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_B7_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_B7_OUTPUT_STATUS
            // 
            this.GPIO_B7_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_B7_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_B7_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_B7_OUTPUT_STATUS.Name = "GPIO_B7_OUTPUT_STATUS";
            this.GPIO_B7_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_B7_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_B7_OUTPUT_STATUS_Click);
            // 
            // GPIO_GETINPUTB
            // 
            this.GPIO_GETINPUTB.Location = new System.Drawing.Point(53, 170);
            this.GPIO_GETINPUTB.Name = "GPIO_GETINPUTB";
            this.GPIO_GETINPUTB.Size = new System.Drawing.Size(150, 30);
            this.GPIO_GETINPUTB.Text = "Get Input Status";
            this.GPIO_GETINPUTB.Click += new System.EventHandler(this.GPIO_GETINPUTB_Click);
            // 
            // GPIO_SETOUTPUTB
            // 
            this.GPIO_SETOUTPUTB.Location = new System.Drawing.Point(250, 170);
            this.GPIO_SETOUTPUTB.Name = "GPIO_SETOUTPUTB";
            this.GPIO_SETOUTPUTB.Size = new System.Drawing.Size(150, 30);
            this.GPIO_SETOUTPUTB.Text = "Set Output Status";
            this.GPIO_SETOUTPUTB.Click += new System.EventHandler(this.GPIO_SETOUTPUTB_Click);
            // 
            // GPIO_Label_InputBtnTimeB
            // 
            this.GPIO_Label_InputBtnTimeB.AutoSize = true;
            this.GPIO_Label_InputBtnTimeB.Location = new System.Drawing.Point(53, 205);
            this.GPIO_Label_InputBtnTimeB.Name = "GPIO_Label_InputBtnTimeB";
            this.GPIO_Label_InputBtnTimeB.Text = "Input Updated:";
            // 
            // GPIO_Label_OutputBtnTimeB
            // 
            this.GPIO_Label_OutputBtnTimeB.AutoSize = true;
            this.GPIO_Label_OutputBtnTimeB.Location = new System.Drawing.Point(250, 205);
            this.GPIO_Label_OutputBtnTimeB.Name = "GPIO_Label_OutputBtnTimeB";
            this.GPIO_Label_OutputBtnTimeB.Text = "Output Updated:";
            // 
            // GPIO_SETALLINPUTD
            // 
            this.GPIO_SETALLINPUTD.Location = new System.Drawing.Point(6, 6);
            this.GPIO_SETALLINPUTD.Name = "GPIO_SETALLINPUTD";
            this.GPIO_SETALLINPUTD.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLINPUTD.Text = "Set All Input";
            this.GPIO_SETALLINPUTD.Click += new System.EventHandler(this.GPIO_SETALLINPUTD_Click);
            // 
            // GPIO_SETALLOUTPUTD
            // 
            this.GPIO_SETALLOUTPUTD.Location = new System.Drawing.Point(112, 6);
            this.GPIO_SETALLOUTPUTD.Name = "GPIO_SETALLOUTPUTD";
            this.GPIO_SETALLOUTPUTD.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLOUTPUTD.Text = "Set All Output";
            this.GPIO_SETALLOUTPUTD.Click += new System.EventHandler(this.GPIO_SETALLOUTPUTD_Click);
            // 
            // GPIO_SETALLHIGHD
            // 
            this.GPIO_SETALLHIGHD.Location = new System.Drawing.Point(218, 6);
            this.GPIO_SETALLHIGHD.Name = "GPIO_SETALLHIGHD";
            this.GPIO_SETALLHIGHD.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLHIGHD.Text = "Set Outputs High";
            this.GPIO_SETALLHIGHD.Click += new System.EventHandler(this.GPIO_SETALLHIGHD_Click);
            // 
            // GPIO_SETALLLOWD
            // 
            this.GPIO_SETALLLOWD.Location = new System.Drawing.Point(324, 6);
            this.GPIO_SETALLLOWD.Name = "GPIO_SETALLLOWD";
            this.GPIO_SETALLLOWD.Size = new System.Drawing.Size(100, 28);
            this.GPIO_SETALLLOWD.Text = "Set Outputs Low";
            this.GPIO_SETALLLOWD.Click += new System.EventHandler(this.GPIO_SETALLLOWD_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(430, 40);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(160, 320);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(430, 40);
            this.label184.Name = "label184";
            this.label184.Text = "The ML610Q111 has no port D.";
            this.label184.Visible = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.GPIO_RB_D0_IO_INPUT);
            this.groupBox31.Controls.Add(this.GPIO_D0_INPUT_STATUS);
            this.groupBox31.Controls.Add(this.GPIO_RB_D0_IO_OUTPUT);
            this.groupBox31.Controls.Add(this.GPIO_D0_OUTPUT_STATUS);
            this.groupBox31.Location = new System.Drawing.Point(6, 40);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(100, 110);
            this.groupBox31.Text = "D0";
            // 
            // GPIO_RB_D0_IO_INPUT
            // 
            this.GPIO_RB_D0_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D0_IO_INPUT.Checked = true;
            this.GPIO_RB_D0_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D0_IO_INPUT.Name = "GPIO_RB_D0_IO_INPUT";
            this.GPIO_RB_D0_IO_INPUT.Text = "Input";
            // 
            // GPIO_D0_INPUT_STATUS
            // 
            this.GPIO_D0_INPUT_STATUS.AutoSize = true;
            this.GPIO_D0_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D0_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D0_INPUT_STATUS.Name = "GPIO_D0_INPUT_STATUS";
            this.GPIO_D0_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D0_IO_OUTPUT
            // 
            this.GPIO_RB_D0_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D0_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D0_IO_OUTPUT.Name = "GPIO_RB_D0_IO_OUTPUT";
            this.GPIO_RB_D0_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D0_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D0_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D0_OUTPUT_STATUS
            // 
            this.GPIO_D0_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D0_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D0_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D0_OUTPUT_STATUS.Name = "GPIO_D0_OUTPUT_STATUS";
            this.GPIO_D0_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D0_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D0_OUTPUT_STATUS_Click);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.GPIO_RB_D1_IO_INPUT);
            this.groupBox30.Controls.Add(this.GPIO_D1_INPUT_STATUS);
            this.groupBox30.Controls.Add(this.GPIO_RB_D1_IO_OUTPUT);
            this.groupBox30.Controls.Add(this.GPIO_D1_OUTPUT_STATUS);
            this.groupBox30.Location = new System.Drawing.Point(112, 40);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(100, 110);
            this.groupBox30.Text = "D1";
            // 
            // GPIO_RB_D1_IO_INPUT
            // 
            this.GPIO_RB_D1_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D1_IO_INPUT.Checked = true;
            this.GPIO_RB_D1_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D1_IO_INPUT.Name = "GPIO_RB_D1_IO_INPUT";
            this.GPIO_RB_D1_IO_INPUT.Text = "Input";
            // 
            // GPIO_D1_INPUT_STATUS
            // 
            this.GPIO_D1_INPUT_STATUS.AutoSize = true;
            this.GPIO_D1_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D1_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D1_INPUT_STATUS.Name = "GPIO_D1_INPUT_STATUS";
            this.GPIO_D1_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D1_IO_OUTPUT
            // 
            this.GPIO_RB_D1_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D1_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D1_IO_OUTPUT.Name = "GPIO_RB_D1_IO_OUTPUT";
            this.GPIO_RB_D1_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D1_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D1_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D1_OUTPUT_STATUS
            // 
            this.GPIO_D1_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D1_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D1_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D1_OUTPUT_STATUS.Name = "GPIO_D1_OUTPUT_STATUS";
            this.GPIO_D1_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D1_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D1_OUTPUT_STATUS_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.GPIO_RB_D2_IO_INPUT);
            this.groupBox29.Controls.Add(this.GPIO_D2_INPUT_STATUS);
            this.groupBox29.Controls.Add(this.GPIO_RB_D2_IO_OUTPUT);
            this.groupBox29.Controls.Add(this.GPIO_D2_OUTPUT_STATUS);
            this.groupBox29.Location = new System.Drawing.Point(218, 40);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(100, 110);
            this.groupBox29.Text = "D2";
            // 
            // GPIO_RB_D2_IO_INPUT
            // 
            this.GPIO_RB_D2_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D2_IO_INPUT.Checked = true;
            this.GPIO_RB_D2_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D2_IO_INPUT.Name = "GPIO_RB_D2_IO_INPUT";
            this.GPIO_RB_D2_IO_INPUT.Text = "Input";
            // 
            // GPIO_D2_INPUT_STATUS
            // 
            this.GPIO_D2_INPUT_STATUS.AutoSize = true;
            this.GPIO_D2_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D2_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D2_INPUT_STATUS.Name = "GPIO_D2_INPUT_STATUS";
            this.GPIO_D2_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D2_IO_OUTPUT
            // 
            this.GPIO_RB_D2_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D2_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D2_IO_OUTPUT.Name = "GPIO_RB_D2_IO_OUTPUT";
            this.GPIO_RB_D2_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D2_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D2_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D2_OUTPUT_STATUS
            // 
            this.GPIO_D2_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D2_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D2_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D2_OUTPUT_STATUS.Name = "GPIO_D2_OUTPUT_STATUS";
            this.GPIO_D2_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D2_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D2_OUTPUT_STATUS_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.GPIO_RB_D3_IO_INPUT);
            this.groupBox28.Controls.Add(this.GPIO_D3_INPUT_STATUS);
            this.groupBox28.Controls.Add(this.GPIO_RB_D3_IO_OUTPUT);
            this.groupBox28.Controls.Add(this.GPIO_D3_OUTPUT_STATUS);
            this.groupBox28.Location = new System.Drawing.Point(324, 40);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(100, 110);
            this.groupBox28.Text = "D3";
            // 
            // GPIO_RB_D3_IO_INPUT
            // 
            this.GPIO_RB_D3_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D3_IO_INPUT.Checked = true;
            this.GPIO_RB_D3_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D3_IO_INPUT.Name = "GPIO_RB_D3_IO_INPUT";
            this.GPIO_RB_D3_IO_INPUT.Text = "Input";
            // 
            // GPIO_D3_INPUT_STATUS
            // 
            this.GPIO_D3_INPUT_STATUS.AutoSize = true;
            this.GPIO_D3_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D3_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D3_INPUT_STATUS.Name = "GPIO_D3_INPUT_STATUS";
            this.GPIO_D3_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D3_IO_OUTPUT
            // 
            this.GPIO_RB_D3_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D3_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D3_IO_OUTPUT.Name = "GPIO_RB_D3_IO_OUTPUT";
            this.GPIO_RB_D3_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D3_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D3_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D3_OUTPUT_STATUS
            // 
            this.GPIO_D3_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D3_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D3_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D3_OUTPUT_STATUS.Name = "GPIO_D3_OUTPUT_STATUS";
            this.GPIO_D3_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D3_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D3_OUTPUT_STATUS_Click);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.GPIO_RB_D4_IO_INPUT);
            this.groupBox26.Controls.Add(this.GPIO_D4_INPUT_STATUS);
            this.groupBox26.Controls.Add(this.GPIO_RB_D4_IO_OUTPUT);
            this.groupBox26.Controls.Add(this.GPIO_D4_OUTPUT_STATUS);
            this.groupBox26.Location = new System.Drawing.Point(6, 250);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(100, 110);
            this.groupBox26.Text = "D4";
            // 
            // GPIO_RB_D4_IO_INPUT
            // 
            this.GPIO_RB_D4_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D4_IO_INPUT.Checked = true;
            this.GPIO_RB_D4_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D4_IO_INPUT.Name = "GPIO_RB_D4_IO_INPUT";
            this.GPIO_RB_D4_IO_INPUT.Text = "Input";
            // 
            // GPIO_D4_INPUT_STATUS
            // 
            this.GPIO_D4_INPUT_STATUS.AutoSize = true;
            this.GPIO_D4_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D4_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D4_INPUT_STATUS.Name = "GPIO_D4_INPUT_STATUS";
            this.GPIO_D4_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D4_IO_OUTPUT
            // 
            this.GPIO_RB_D4_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D4_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D4_IO_OUTPUT.Name = "GPIO_RB_D4_IO_OUTPUT";
            this.GPIO_RB_D4_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D4_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D4_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D4_OUTPUT_STATUS
            // 
            this.GPIO_D4_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D4_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D4_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D4_OUTPUT_STATUS.Name = "GPIO_D4_OUTPUT_STATUS";
            this.GPIO_D4_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D4_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D4_OUTPUT_STATUS_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.GPIO_RB_D5_IO_INPUT);
            this.groupBox24.Controls.Add(this.GPIO_D5_INPUT_STATUS);
            this.groupBox24.Controls.Add(this.GPIO_RB_D5_IO_OUTPUT);
            this.groupBox24.Controls.Add(this.GPIO_D5_OUTPUT_STATUS);
            this.groupBox24.Location = new System.Drawing.Point(112, 250);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(100, 110);
            this.groupBox24.Text = "D5";
            // 
            // GPIO_RB_D5_IO_INPUT
            // 
            this.GPIO_RB_D5_IO_INPUT.AutoSize = true;
            this.GPIO_RB_D5_IO_INPUT.Checked = true;
            this.GPIO_RB_D5_IO_INPUT.Location = new System.Drawing.Point(6, 19);
            this.GPIO_RB_D5_IO_INPUT.Name = "GPIO_RB_D5_IO_INPUT";
            this.GPIO_RB_D5_IO_INPUT.Text = "Input";
            // 
            // GPIO_D5_INPUT_STATUS
            // 
            this.GPIO_D5_INPUT_STATUS.AutoSize = true;
            this.GPIO_D5_INPUT_STATUS.ForeColor = System.Drawing.Color.Orange;
            this.GPIO_D5_INPUT_STATUS.Location = new System.Drawing.Point(24, 40);
            this.GPIO_D5_INPUT_STATUS.Name = "GPIO_D5_INPUT_STATUS";
            this.GPIO_D5_INPUT_STATUS.Text = "N/A";
            // 
            // GPIO_RB_D5_IO_OUTPUT
            // 
            this.GPIO_RB_D5_IO_OUTPUT.AutoSize = true;
            this.GPIO_RB_D5_IO_OUTPUT.Location = new System.Drawing.Point(6, 62);
            this.GPIO_RB_D5_IO_OUTPUT.Name = "GPIO_RB_D5_IO_OUTPUT";
            this.GPIO_RB_D5_IO_OUTPUT.Text = "Output";
            this.GPIO_RB_D5_IO_OUTPUT.CheckedChanged += new System.EventHandler(this.GPIO_RB_D5_IO_OUTPUT_CheckedChanged);
            // 
            // GPIO_D5_OUTPUT_STATUS
            // 
            this.GPIO_D5_OUTPUT_STATUS.AutoSize = true;
            this.GPIO_D5_OUTPUT_STATUS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.GPIO_D5_OUTPUT_STATUS.Location = new System.Drawing.Point(24, 83);
            this.GPIO_D5_OUTPUT_STATUS.Name = "GPIO_D5_OUTPUT_STATUS";
            this.GPIO_D5_OUTPUT_STATUS.Text = "Not Used";
            this.GPIO_D5_OUTPUT_STATUS.Click += new System.EventHandler(this.GPIO_D5_OUTPUT_STATUS_Click);
            // 
            // GPIO_GETINPUTD
            // 
            this.GPIO_GETINPUTD.Location = new System.Drawing.Point(53, 415);
            this.GPIO_GETINPUTD.Name = "GPIO_GETINPUTD";
            this.GPIO_GETINPUTD.Size = new System.Drawing.Size(150, 30);
            this.GPIO_GETINPUTD.Text = "Get Input Status";
            this.GPIO_GETINPUTD.Click += new System.EventHandler(this.GPIO_GETINPUTD_Click);
            // 
            // GPIO_SETOUTPUTD
            // 
            this.GPIO_SETOUTPUTD.Location = new System.Drawing.Point(250, 415);
            this.GPIO_SETOUTPUTD.Name = "GPIO_SETOUTPUTD";
            this.GPIO_SETOUTPUTD.Size = new System.Drawing.Size(150, 30);
            this.GPIO_SETOUTPUTD.Text = "Set Output Status";
            this.GPIO_SETOUTPUTD.Click += new System.EventHandler(this.GPIO_SETOUTPUTD_Click);
            // 
            // GPIO_Label_InputBtnTimeD
            // 
            this.GPIO_Label_InputBtnTimeD.AutoSize = true;
            this.GPIO_Label_InputBtnTimeD.Location = new System.Drawing.Point(53, 450);
            this.GPIO_Label_InputBtnTimeD.Name = "GPIO_Label_InputBtnTimeD";
            this.GPIO_Label_InputBtnTimeD.Text = "Input Updated:";
            // 
            // GPIO_Label_OutputBtnTimeD
            // 
            this.GPIO_Label_OutputBtnTimeD.AutoSize = true;
            this.GPIO_Label_OutputBtnTimeD.Location = new System.Drawing.Point(250, 450);
            this.GPIO_Label_OutputBtnTimeD.Name = "GPIO_Label_OutputBtnTimeD";
            this.GPIO_Label_OutputBtnTimeD.Text = "Output Updated:";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(432, 6);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(170, 200);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label59);
            this.groupBox14.Controls.Add(this.txt_I2C_dev_add_write1);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Controls.Add(this.txt_I2C_byte_count_write1);
            this.groupBox14.Controls.Add(this.label64);
            this.groupBox14.Controls.Add(this.txt_I2C_data0_write1);
            this.groupBox14.Controls.Add(this.label65);
            this.groupBox14.Controls.Add(this.txt_I2C_data1_write1);
            this.groupBox14.Controls.Add(this.label10);
            this.groupBox14.Controls.Add(this.txt_I2C_data2_write1);
            this.groupBox14.Controls.Add(this.label19);
            this.groupBox14.Controls.Add(this.txt_I2C_data3_write1);
            this.groupBox14.Controls.Add(this.label16);
            this.groupBox14.Controls.Add(this.txt_I2C_data4_write1);
            this.groupBox14.Controls.Add(this.label12);
            this.groupBox14.Controls.Add(this.txt_I2C_data5_write1);
            this.groupBox14.Controls.Add(this.label13);
            this.groupBox14.Controls.Add(this.txt_I2C_data6_write1);
            this.groupBox14.Controls.Add(this.label15);
            this.groupBox14.Controls.Add(this.txt_I2C_data7_write1);
            this.groupBox14.Controls.Add(this.cmd_I2C_write1);
            this.groupBox14.Location = new System.Drawing.Point(6, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(420, 95);
            this.groupBox14.Text = "I2C Write 1";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(6, 18);
            this.label59.Name = "label59";
            this.label59.Text = "Dev Addr";
            // 
            // txt_I2C_dev_add_write1
            // 
            this.txt_I2C_dev_add_write1.Location = new System.Drawing.Point(6, 36);
            this.txt_I2C_dev_add_write1.Name = "txt_I2C_dev_add_write1";
            this.txt_I2C_dev_add_write1.Size = new System.Drawing.Size(50, 20);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(62, 18);
            this.label63.Name = "label63";
            this.label63.Text = "Count";
            // 
            // txt_I2C_byte_count_write1
            // 
            this.txt_I2C_byte_count_write1.Location = new System.Drawing.Point(62, 36);
            this.txt_I2C_byte_count_write1.Name = "txt_I2C_byte_count_write1";
            this.txt_I2C_byte_count_write1.Size = new System.Drawing.Size(40, 20);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(160, 18);
            this.label64.Name = "label64";
            this.label64.Text = "D0";
            // 
            // txt_I2C_data0_write1
            // 
            this.txt_I2C_data0_write1.Location = new System.Drawing.Point(160, 36);
            this.txt_I2C_data0_write1.Name = "txt_I2C_data0_write1";
            this.txt_I2C_data0_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(192, 18);
            this.label65.Name = "label65";
            this.label65.Text = "D1";
            // 
            // txt_I2C_data1_write1
            // 
            this.txt_I2C_data1_write1.Location = new System.Drawing.Point(192, 36);
            this.txt_I2C_data1_write1.Name = "txt_I2C_data1_write1";
            this.txt_I2C_data1_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(224, 18);
            this.label10.Name = "label10";
            this.label10.Text = "D2";
            // 
            // txt_I2C_data2_write1
            // 
            this.txt_I2C_data2_write1.Location = new System.Drawing.Point(224, 36);
            this.txt_I2C_data2_write1.Name = "txt_I2C_data2_write1";
            this.txt_I2C_data2_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(256, 18);
            this.label19.Name = "label19";
            this.label19.Text = "D3";
            // 
            // txt_I2C_data3_write1
            // 
            this.txt_I2C_data3_write1.Location = new System.Drawing.Point(256, 36);
            this.txt_I2C_data3_write1.Name = "txt_I2C_data3_write1";
            this.txt_I2C_data3_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(288, 18);
            this.label16.Name = "label16";
            this.label16.Text = "D4";
            // 
            // txt_I2C_data4_write1
            // 
            this.txt_I2C_data4_write1.Location = new System.Drawing.Point(288, 36);
            this.txt_I2C_data4_write1.Name = "txt_I2C_data4_write1";
            this.txt_I2C_data4_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(320, 18);
            this.label12.Name = "label12";
            this.label12.Text = "D5";
            // 
            // txt_I2C_data5_write1
            // 
            this.txt_I2C_data5_write1.Location = new System.Drawing.Point(320, 36);
            this.txt_I2C_data5_write1.Name = "txt_I2C_data5_write1";
            this.txt_I2C_data5_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(352, 18);
            this.label13.Name = "label13";
            this.label13.Text = "D6";
            // 
            // txt_I2C_data6_write1
            // 
            this.txt_I2C_data6_write1.Location = new System.Drawing.Point(352, 36);
            this.txt_I2C_data6_write1.Name = "txt_I2C_data6_write1";
            this.txt_I2C_data6_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(384, 18);
            this.label15.Name = "label15";
            this.label15.Text = "D7";
            // 
            // txt_I2C_data7_write1
            // 
            this.txt_I2C_data7_write1.Location = new System.Drawing.Point(384, 36);
            this.txt_I2C_data7_write1.Name = "txt_I2C_data7_write1";
            this.txt_I2C_data7_write1.Size = new System.Drawing.Size(28, 20);
            // 
            // cmd_I2C_write1
            // 
            this.cmd_I2C_write1.Location = new System.Drawing.Point(6, 62);
            this.cmd_I2C_write1.Name = "cmd_I2C_write1";
            this.cmd_I2C_write1.Size = new System.Drawing.Size(75, 25);
            this.cmd_I2C_write1.Text = "Write";
            this.cmd_I2C_write1.Click += new System.EventHandler(this.cmd_I2C_write1_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label66);
            this.groupBox13.Controls.Add(this.txt_I2C_dev_add_write2);
            this.groupBox13.Controls.Add(this.label21);
            this.groupBox13.Controls.Add(this.txt_I2C_byte_count_write2);
            this.groupBox13.Controls.Add(this.label67);
            this.groupBox13.Controls.Add(this.txt_I2C_data0_write2);
            this.groupBox13.Controls.Add(this.label68);
            this.groupBox13.Controls.Add(this.txt_I2C_data1_write2);
            this.groupBox13.Controls.Add(this.label22);
            this.groupBox13.Controls.Add(this.txt_I2C_data2_write2);
            this.groupBox13.Controls.Add(this.label69);
            this.groupBox13.Controls.Add(this.txt_I2C_data3_write2);
            this.groupBox13.Controls.Add(this.label8);
            this.groupBox13.Controls.Add(this.txt_I2C_data4_write2);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Controls.Add(this.txt_I2C_data5_write2);
            this.groupBox13.Controls.Add(this.label25);
            this.groupBox13.Controls.Add(this.txt_I2C_data6_write2);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Controls.Add(this.txt_I2C_data7_write2);
            this.groupBox13.Controls.Add(this.cmd_I2C_write2);
            this.groupBox13.Location = new System.Drawing.Point(6, 107);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(420, 95);
            this.groupBox13.Text = "I2C Write 2";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(6, 18);
            this.label66.Name = "label66";
            this.label66.Text = "Dev Addr";
            // 
            // txt_I2C_dev_add_write2
            // 
            this.txt_I2C_dev_add_write2.Location = new System.Drawing.Point(6, 36);
            this.txt_I2C_dev_add_write2.Name = "txt_I2C_dev_add_write2";
            this.txt_I2C_dev_add_write2.Size = new System.Drawing.Size(50, 20);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(62, 18);
            this.label21.Name = "label21";
            this.label21.Text = "Count";
            // 
            // txt_I2C_byte_count_write2
            // 
            this.txt_I2C_byte_count_write2.Location = new System.Drawing.Point(62, 36);
            this.txt_I2C_byte_count_write2.Name = "txt_I2C_byte_count_write2";
            this.txt_I2C_byte_count_write2.Size = new System.Drawing.Size(40, 20);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(160, 18);
            this.label67.Name = "label67";
            this.label67.Text = "D0";
            // 
            // txt_I2C_data0_write2
            // 
            this.txt_I2C_data0_write2.Location = new System.Drawing.Point(160, 36);
            this.txt_I2C_data0_write2.Name = "txt_I2C_data0_write2";
            this.txt_I2C_data0_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(192, 18);
            this.label68.Name = "label68";
            this.label68.Text = "D1";
            // 
            // txt_I2C_data1_write2
            // 
            this.txt_I2C_data1_write2.Location = new System.Drawing.Point(192, 36);
            this.txt_I2C_data1_write2.Name = "txt_I2C_data1_write2";
            this.txt_I2C_data1_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(224, 18);
            this.label22.Name = "label22";
            this.label22.Text = "D2";
            // 
            // txt_I2C_data2_write2
            // 
            this.txt_I2C_data2_write2.Location = new System.Drawing.Point(224, 36);
            this.txt_I2C_data2_write2.Name = "txt_I2C_data2_write2";
            this.txt_I2C_data2_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(256, 18);
            this.label69.Name = "label69";
            this.label69.Text = "D3";
            // 
            // txt_I2C_data3_write2
            // 
            this.txt_I2C_data3_write2.Location = new System.Drawing.Point(256, 36);
            this.txt_I2C_data3_write2.Name = "txt_I2C_data3_write2";
            this.txt_I2C_data3_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(288, 18);
            this.label8.Name = "label8";
            this.label8.Text = "D4";
            // 
            // txt_I2C_data4_write2
            // 
            this.txt_I2C_data4_write2.Location = new System.Drawing.Point(288, 36);
            this.txt_I2C_data4_write2.Name = "txt_I2C_data4_write2";
            this.txt_I2C_data4_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(320, 18);
            this.label24.Name = "label24";
            this.label24.Text = "D5";
            // 
            // txt_I2C_data5_write2
            // 
            this.txt_I2C_data5_write2.Location = new System.Drawing.Point(320, 36);
            this.txt_I2C_data5_write2.Name = "txt_I2C_data5_write2";
            this.txt_I2C_data5_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(352, 18);
            this.label25.Name = "label25";
            this.label25.Text = "D6";
            // 
            // txt_I2C_data6_write2
            // 
            this.txt_I2C_data6_write2.Location = new System.Drawing.Point(352, 36);
            this.txt_I2C_data6_write2.Name = "txt_I2C_data6_write2";
            this.txt_I2C_data6_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(384, 18);
            this.label26.Name = "label26";
            this.label26.Text = "D7";
            // 
            // txt_I2C_data7_write2
            // 
            this.txt_I2C_data7_write2.Location = new System.Drawing.Point(384, 36);
            this.txt_I2C_data7_write2.Name = "txt_I2C_data7_write2";
            this.txt_I2C_data7_write2.Size = new System.Drawing.Size(28, 20);
            // 
            // cmd_I2C_write2
            // 
            this.cmd_I2C_write2.Location = new System.Drawing.Point(6, 62);
            this.cmd_I2C_write2.Name = "cmd_I2C_write2";
            this.cmd_I2C_write2.Size = new System.Drawing.Size(75, 25);
            this.cmd_I2C_write2.Text = "Write";
            this.cmd_I2C_write2.Click += new System.EventHandler(this.cmd_I2C_write2_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.txt_I2C_dev_add_read1);
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.txt_I2C_byte_count_read1);
            this.groupBox12.Controls.Add(this.label31);
            this.groupBox12.Controls.Add(this.txt_I2C_reg_add_read1);
            this.groupBox12.Controls.Add(this.label75);
            this.groupBox12.Controls.Add(this.lbl_i2c_data0_read1);
            this.groupBox12.Controls.Add(this.label32);
            this.groupBox12.Controls.Add(this.lbl_i2c_data1_read1);
            this.groupBox12.Controls.Add(this.label76);
            this.groupBox12.Controls.Add(this.lbl_i2c_data2_read1);
            this.groupBox12.Controls.Add(this.label33);
            this.groupBox12.Controls.Add(this.lbl_i2c_data3_read1);
            this.groupBox12.Controls.Add(this.label34);
            this.groupBox12.Controls.Add(this.lbl_i2c_data4_read1);
            this.groupBox12.Controls.Add(this.label35);
            this.groupBox12.Controls.Add(this.lbl_i2c_data5_read1);
            this.groupBox12.Controls.Add(this.label36);
            this.groupBox12.Controls.Add(this.lbl_i2c_data6_read1);
            this.groupBox12.Controls.Add(this.label37);
            this.groupBox12.Controls.Add(this.lbl_i2c_data7_read1);
            this.groupBox12.Controls.Add(this.cmd_I2C_read1);
            this.groupBox12.Location = new System.Drawing.Point(6, 208);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(420, 95);
            this.groupBox12.Text = "I2C Read 1";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(6, 18);
            this.label73.Name = "label73";
            this.label73.Text = "Dev Addr";
            // 
            // txt_I2C_dev_add_read1
            // 
            this.txt_I2C_dev_add_read1.Location = new System.Drawing.Point(6, 36);
            this.txt_I2C_dev_add_read1.Name = "txt_I2C_dev_add_read1";
            this.txt_I2C_dev_add_read1.Size = new System.Drawing.Size(50, 20);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(62, 18);
            this.label74.Name = "label74";
            this.label74.Text = "Count";
            // 
            // txt_I2C_byte_count_read1
            // 
            this.txt_I2C_byte_count_read1.Location = new System.Drawing.Point(62, 36);
            this.txt_I2C_byte_count_read1.Name = "txt_I2C_byte_count_read1";
            this.txt_I2C_byte_count_read1.Size = new System.Drawing.Size(40, 20);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(108, 18);
            this.label31.Name = "label31";
            this.label31.Text = "Reg Addr";
            // 
            // txt_I2C_reg_add_read1
            // 
            this.txt_I2C_reg_add_read1.Location = new System.Drawing.Point(108, 36);
            this.txt_I2C_reg_add_read1.Name = "txt_I2C_reg_add_read1";
            this.txt_I2C_reg_add_read1.Size = new System.Drawing.Size(40, 20);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(160, 18);
            this.label75.Name = "label75";
            this.label75.Text = "D0";
            // 
            // lbl_i2c_data0_read1
            // 
            this.lbl_i2c_data0_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data0_read1.Location = new System.Drawing.Point(160, 36);
            this.lbl_i2c_data0_read1.Name = "lbl_i2c_data0_read1";
            this.lbl_i2c_data0_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data0_read1.Text = "--";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(192, 18);
            this.label32.Name = "label32";
            this.label32.Text = "D1";
            // 
            // lbl_i2c_data1_read1
            // 
            this.lbl_i2c_data1_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data1_read1.Location = new System.Drawing.Point(192, 36);
            this.lbl_i2c_data1_read1.Name = "lbl_i2c_data1_read1";
            this.lbl_i2c_data1_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data1_read1.Text = "--";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(224, 18);
            this.label76.Name = "label76";
            this.label76.Text = "D2";
            // 
            // lbl_i2c_data2_read1
            // 
            this.lbl_i2c_data2_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data2_read1.Location = new System.Drawing.Point(224, 36);
            this.lbl_i2c_data2_read1.Name = "lbl_i2c_data2_read1";
            this.lbl_i2c_data2_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data2_read1.Text = "--";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(256, 18);
            this.label33.Name = "label33";
            this.label33.Text = "D3";
            // 
            // lbl_i2c_data3_read1
            // 
            this.lbl_i2c_data3_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data3_read1.Location = new System.Drawing.Point(256, 36);
            this.lbl_i2c_data3_read1.Name = "lbl_i2c_data3_read1";
            this.lbl_i2c_data3_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data3_read1.Text = "--";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(288, 18);
            this.label34.Name = "label34";
            this.label34.Text = "D4";
            // 
            // lbl_i2c_data4_read1
            // 
            this.lbl_i2c_data4_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data4_read1.Location = new System.Drawing.Point(288, 36);
            this.lbl_i2c_data4_read1.Name = "lbl_i2c_data4_read1";
            this.lbl_i2c_data4_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data4_read1.Text = "--";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(320, 18);
            this.label35.Name = "label35";
            this.label35.Text = "D5";
            // 
            // lbl_i2c_data5_read1
            // 
            this.lbl_i2c_data5_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data5_read1.Location = new System.Drawing.Point(320, 36);
            this.lbl_i2c_data5_read1.Name = "lbl_i2c_data5_read1";
            this.lbl_i2c_data5_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data5_read1.Text = "--";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(352, 18);
            this.label36.Name = "label36";
            this.label36.Text = "D6";
            // 
            // lbl_i2c_data6_read1
            // 
            this.lbl_i2c_data6_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data6_read1.Location = new System.Drawing.Point(352, 36);
            this.lbl_i2c_data6_read1.Name = "lbl_i2c_data6_read1";
            this.lbl_i2c_data6_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data6_read1.Text = "--";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(384, 18);
            this.label37.Name = "label37";
            this.label37.Text = "D7";
            // 
            // lbl_i2c_data7_read1
            // 
            this.lbl_i2c_data7_read1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_i2c_data7_read1.Location = new System.Drawing.Point(384, 36);
            this.lbl_i2c_data7_read1.Name = "lbl_i2c_data7_read1";
            this.lbl_i2c_data7_read1.Size = new System.Drawing.Size(28, 20);
            this.lbl_i2c_data7_read1.Text = "--";
            // 
            // cmd_I2C_read1
            // 
            this.cmd_I2C_read1.Location = new System.Drawing.Point(6, 62);
            this.cmd_I2C_read1.Name = "cmd_I2C_read1";
            this.cmd_I2C_read1.Size = new System.Drawing.Size(75, 25);
            this.cmd_I2C_read1.Text = "Read";
            this.cmd_I2C_read1.Click += new System.EventHandler(this.cmd_I2C_read1_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label77);
            this.groupBox11.Controls.Add(this.txt_I2C_dev_add_read2);
            this.groupBox11.Controls.Add(this.label78);
            this.groupBox11.Controls.Add(this.txt_I2C_byte_count_read2);
            this.groupBox11.Controls.Add(this.label41);
            this.groupBox11.Controls.Add(this.txt_I2C_reg_add_read2);
            this.groupBox11.Controls.Add(this.label79);
            this.groupBox11.Controls.Add(this.txt_I2C_data0_read2);
            this.groupBox11.Controls.Add(this.label42);
            this.groupBox11.Controls.Add(this.txt_I2C_data1_read2);
            this.groupBox11.Controls.Add(this.label80);
            this.groupBox11.Controls.Add(this.txt_I2C_data2_read2);
            this.groupBox11.Controls.Add(this.label43);
            this.groupBox11.Controls.Add(this.txt_I2C_data3_read2);
            this.groupBox11.Controls.Add(this.label44);
            this.groupBox11.Controls.Add(this.txt_I2C_data4_read2);
            this.groupBox11.Controls.Add(this.label45);
            this.groupBox11.Controls.Add(this.txt_I2C_data5_read2);
            this.groupBox11.Controls.Add(this.label46);
            this.groupBox11.Controls.Add(this.txt_I2C_data6_read2);
            this.groupBox11.Controls.Add(this.label47);
            this.groupBox11.Controls.Add(this.txt_I2C_data7_read2);
            this.groupBox11.Controls.Add(this.cmd_I2C_read2);
            this.groupBox11.Location = new System.Drawing.Point(6, 309);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(420, 95);
            this.groupBox11.Text = "I2C Read 2";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 18);
            this.label77.Name = "label77";
            this.label77.Text = "Dev Addr";
            // 
            // txt_I2C_dev_add_read2
            // 
            this.txt_I2C_dev_add_read2.Location = new System.Drawing.Point(6, 36);
            this.txt_I2C_dev_add_read2.Name = "txt_I2C_dev_add_read2";
            this.txt_I2C_dev_add_read2.Size = new System.Drawing.Size(50, 20);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(62, 18);
            this.label78.Name = "label78";
            this.label78.Text = "Count";
            // 
            // txt_I2C_byte_count_read2
            // 
            this.txt_I2C_byte_count_read2.Location = new System.Drawing.Point(62, 36);
            this.txt_I2C_byte_count_read2.Name = "txt_I2C_byte_count_read2";
            this.txt_I2C_byte_count_read2.Size = new System.Drawing.Size(40, 20);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(108, 18);
            this.label41.Name = "label41";
            this.label41.Text = "Reg Addr";
            // 
            // txt_I2C_reg_add_read2
            // 
            this.txt_I2C_reg_add_read2.Location = new System.Drawing.Point(108, 36);
            this.txt_I2C_reg_add_read2.Name = "txt_I2C_reg_add_read2";
            this.txt_I2C_reg_add_read2.Size = new System.Drawing.Size(40, 20);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(160, 18);
            this.label79.Name = "label79";
            this.label79.Text = "D0";
            // 
            // txt_I2C_data0_read2
            // 
            this.txt_I2C_data0_read2.Location = new System.Drawing.Point(160, 36);
            this.txt_I2C_data0_read2.Name = "txt_I2C_data0_read2";
            this.txt_I2C_data0_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(192, 18);
            this.label42.Name = "label42";
            this.label42.Text = "D1";
            // 
            // txt_I2C_data1_read2
            // 
            this.txt_I2C_data1_read2.Location = new System.Drawing.Point(192, 36);
            this.txt_I2C_data1_read2.Name = "txt_I2C_data1_read2";
            this.txt_I2C_data1_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(224, 18);
            this.label80.Name = "label80";
            this.label80.Text = "D2";
            // 
            // txt_I2C_data2_read2
            // 
            this.txt_I2C_data2_read2.Location = new System.Drawing.Point(224, 36);
            this.txt_I2C_data2_read2.Name = "txt_I2C_data2_read2";
            this.txt_I2C_data2_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(256, 18);
            this.label43.Name = "label43";
            this.label43.Text = "D3";
            // 
            // txt_I2C_data3_read2
            // 
            this.txt_I2C_data3_read2.Location = new System.Drawing.Point(256, 36);
            this.txt_I2C_data3_read2.Name = "txt_I2C_data3_read2";
            this.txt_I2C_data3_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(288, 18);
            this.label44.Name = "label44";
            this.label44.Text = "D4";
            // 
            // txt_I2C_data4_read2
            // 
            this.txt_I2C_data4_read2.Location = new System.Drawing.Point(288, 36);
            this.txt_I2C_data4_read2.Name = "txt_I2C_data4_read2";
            this.txt_I2C_data4_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(320, 18);
            this.label45.Name = "label45";
            this.label45.Text = "D5";
            // 
            // txt_I2C_data5_read2
            // 
            this.txt_I2C_data5_read2.Location = new System.Drawing.Point(320, 36);
            this.txt_I2C_data5_read2.Name = "txt_I2C_data5_read2";
            this.txt_I2C_data5_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(352, 18);
            this.label46.Name = "label46";
            this.label46.Text = "D6";
            // 
            // txt_I2C_data6_read2
            // 
            this.txt_I2C_data6_read2.Location = new System.Drawing.Point(352, 36);
            this.txt_I2C_data6_read2.Name = "txt_I2C_data6_read2";
            this.txt_I2C_data6_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(384, 18);
            this.label47.Name = "label47";
            this.label47.Text = "D7";
            // 
            // txt_I2C_data7_read2
            // 
            this.txt_I2C_data7_read2.Location = new System.Drawing.Point(384, 36);
            this.txt_I2C_data7_read2.Name = "txt_I2C_data7_read2";
            this.txt_I2C_data7_read2.Size = new System.Drawing.Size(28, 20);
            // 
            // cmd_I2C_read2
            // 
            this.cmd_I2C_read2.Location = new System.Drawing.Point(6, 62);
            this.cmd_I2C_read2.Name = "cmd_I2C_read2";
            this.cmd_I2C_read2.Size = new System.Drawing.Size(75, 25);
            this.cmd_I2C_read2.Text = "Read";
            this.cmd_I2C_read2.Click += new System.EventHandler(this.cmd_I2C_read2_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 680);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.tabControl1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "VELDATRO Control Software";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.GPIO_PORTD.ResumeLayout(false);
            this.GPIO_PORTD.PerformLayout();
            this.GPIO_PORTB.ResumeLayout(false);
            this.GPIO_PORTB.PerformLayout();
            this.GPIO_PORTC.ResumeLayout(false);
            this.GPIO_PORTC.PerformLayout();
            this.GPIO_PortTabs.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabI2C_Q112.ResumeLayout(false);
            this.tabGPIO_Q112.ResumeLayout(false);
            this.tabUART.ResumeLayout(false);
            this.tabUART.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.Button cmdSend;
        private System.Windows.Forms.TextBox txtSend;
        private System.Windows.Forms.RichTextBox rtbDisplay;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitProgramToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem revisionHistoryToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button Console_Clear;
        private System.Windows.Forms.TabPage tabI2C_Q112;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txt_I2C_reg_add_read2;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txt_I2C_byte_count_read2;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txt_I2C_data7_read2;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox txt_I2C_data5_read2;
        private System.Windows.Forms.TextBox txt_I2C_data6_read2;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txt_I2C_data3_read2;
        private System.Windows.Forms.TextBox txt_I2C_data4_read2;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox txt_I2C_data1_read2;
        private System.Windows.Forms.TextBox txt_I2C_data2_read2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox txt_I2C_dev_add_read2;
        private System.Windows.Forms.TextBox txt_I2C_data0_read2;
        private System.Windows.Forms.Button cmd_I2C_read2;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label lbl_i2c_data7_read1;
        private System.Windows.Forms.Label lbl_i2c_data6_read1;
        private System.Windows.Forms.Label lbl_i2c_data5_read1;
        private System.Windows.Forms.Label lbl_i2c_data4_read1;
        private System.Windows.Forms.Label lbl_i2c_data3_read1;
        private System.Windows.Forms.Label lbl_i2c_data2_read1;
        private System.Windows.Forms.Label lbl_i2c_data1_read1;
        private System.Windows.Forms.Label lbl_i2c_data0_read1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txt_I2C_reg_add_read1;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt_I2C_byte_count_read1;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txt_I2C_dev_add_read1;
        private System.Windows.Forms.Button cmd_I2C_read1;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txt_I2C_reg_add_write2;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt_I2C_byte_count_write2;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txt_I2C_data7_write2;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox txt_I2C_data5_write2;
        private System.Windows.Forms.TextBox txt_I2C_data6_write2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt_I2C_data3_write2;
        private System.Windows.Forms.TextBox txt_I2C_data4_write2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt_I2C_data1_write2;
        private System.Windows.Forms.TextBox txt_I2C_data2_write2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_I2C_dev_add_write2;
        private System.Windows.Forms.TextBox txt_I2C_data0_write2;
        private System.Windows.Forms.Button cmd_I2C_write2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txt_I2C_byte_count_write1;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_I2C_reg_add_write1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txt_I2C_data7_write1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_I2C_data5_write1;
        private System.Windows.Forms.TextBox txt_I2C_data6_write1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_I2C_data3_write1;
        private System.Windows.Forms.TextBox txt_I2C_data4_write1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txt_I2C_data1_write1;
        private System.Windows.Forms.TextBox txt_I2C_data2_write1;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txt_I2C_dev_add_write1;
        private System.Windows.Forms.TextBox txt_I2C_data0_write1;
        private System.Windows.Forms.Button cmd_I2C_write1;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TabPage tabGPIO_Q112;
        private System.Windows.Forms.TabControl GPIO_PortTabs;
        private System.Windows.Forms.TabPage GPIO_PORTB;
        private System.Windows.Forms.Button GPIO_SETOUTLOWB;
        private System.Windows.Forms.Button GPIO_SETOUTHIGHB;
        private System.Windows.Forms.Button GPIO_SETALLOUTPUTB;
        private System.Windows.Forms.Button GPIO_SETALLINPUTB;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Button GPIO_GETINPUTB;
        private System.Windows.Forms.Button GPIO_SETOUTPUTB;
        private System.Windows.Forms.Label GPIO_Label_OutputBtnTimeB;
        private System.Windows.Forms.Label GPIO_Label_InputBtnTimeB;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.RadioButton GPIO_RB_B2_IO_INPUT;
        private System.Windows.Forms.Label GPIO_B2_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_B2_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_B2_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.RadioButton GPIO_RB_B7_IO_INPUT;
        private System.Windows.Forms.Label GPIO_B7_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_B7_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_B7_INPUT_STATUS;
        private System.Windows.Forms.TabPage GPIO_PORTC;
        private System.Windows.Forms.Button outputSetLow;
        private System.Windows.Forms.Button outputSetHigh;
        private System.Windows.Forms.Button SetAllOutput;
        private System.Windows.Forms.Button SetAllInput;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton GPIO_RB_C0_IO_INPUT;
        private System.Windows.Forms.RadioButton GPIO_RB_C0_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C0_INPUT_STATUS;
        private System.Windows.Forms.Label GPIO_C0_OUTPUT_STATUS;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button GPIO_GET_INPUT_STATUS;
        private System.Windows.Forms.Button GPIO_SetOutputStatus;
        private System.Windows.Forms.Label GPIO_Label_OutputBtnTime;
        private System.Windows.Forms.Label GPIO_Label_InputBtnTime;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.RadioButton GPIO_RB_C1_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C1_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C1_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C1_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton GPIO_RB_C2_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C2_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C2_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C2_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton GPIO_RB_C3_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C3_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C3_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C3_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton GPIO_RB_C4_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C4_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C4_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C4_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton GPIO_RB_C5_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C5_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C5_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C5_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.RadioButton GPIO_RB_C6_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C6_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C6_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C6_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.RadioButton GPIO_RB_C7_IO_INPUT;
        private System.Windows.Forms.Label GPIO_C7_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_C7_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_C7_INPUT_STATUS;
        private System.Windows.Forms.TabPage GPIO_PORTD;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Button GPIO_SETALLINPUTD;
        private System.Windows.Forms.Button GPIO_SETALLLOWD;
        private System.Windows.Forms.Button GPIO_SETALLHIGHD;
        private System.Windows.Forms.Button GPIO_SETALLOUTPUTD;
        private System.Windows.Forms.Button GPIO_GETINPUTD;
        private System.Windows.Forms.Button GPIO_SETOUTPUTD;
        private System.Windows.Forms.Label GPIO_Label_OutputBtnTimeD;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.RadioButton GPIO_RB_D0_IO_INPUT;
        private System.Windows.Forms.RadioButton GPIO_RB_D0_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D0_INPUT_STATUS;
        private System.Windows.Forms.Label GPIO_D0_OUTPUT_STATUS;
        private System.Windows.Forms.Label GPIO_Label_InputBtnTimeD;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.RadioButton GPIO_RB_D1_IO_INPUT;
        private System.Windows.Forms.Label GPIO_D1_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_D1_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D1_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.RadioButton GPIO_RB_D2_IO_INPUT;
        private System.Windows.Forms.Label GPIO_D2_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_D2_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D2_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.RadioButton GPIO_RB_D3_IO_INPUT;
        private System.Windows.Forms.Label GPIO_D3_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_D3_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D3_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.RadioButton GPIO_RB_D4_IO_INPUT;
        private System.Windows.Forms.Label GPIO_D4_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_D4_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D4_INPUT_STATUS;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.RadioButton GPIO_RB_D5_IO_INPUT;
        private System.Windows.Forms.Label GPIO_D5_OUTPUT_STATUS;
        private System.Windows.Forms.RadioButton GPIO_RB_D5_IO_OUTPUT;
        private System.Windows.Forms.Label GPIO_D5_INPUT_STATUS;
        private System.Windows.Forms.TabPage tabUART;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.ComboBox CB_TargetMCU;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Button cmdAck;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cboData;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cboStop;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboParity;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.ComboBox cboBaud;
        private System.Windows.Forms.ComboBox cboPort;
        private System.Windows.Forms.Button cmdClose;
        private System.Windows.Forms.Button cmdOpen;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;

        private int PC0DIR;
        private int PC1DIR;
        private int PC2DIR;
        private int PC3DIR;
        private int PC4DIR;
        private int PC5DIR;
        private int PC6DIR;
        private int PC7DIR;
        private int PC0D;
        private int PC1D;
        private int PC2D;
        private int PC3D;
        private int PC4D;
        private int PC5D;
        private int PC6D;
        private int PC7D;
        private int PB0DIR;
        private int PB1DIR;
        private int PB2DIR;
        private int PB3DIR;
        private int PB4DIR;
        private int PB5DIR;
        private int PB6DIR;
        private int PB7DIR;
        private int PB0D;
        private int PB1D;
        private int PB2D;
        private int PB3D;
        private int PB4D;
        private int PB5D;
        private int PB6D;
        private int PB7D;
        private int PD0DIR;
        private int PD1DIR;
        private int PD2DIR;
        private int PD3DIR;
        private int PD4DIR;
        private int PD5DIR;
        private int PD6DIR;
        private int PD7DIR;
        private int PD0D;
        private int PD1D;
        private int PD2D;
        private int PD3D;
        private int PD4D;
        private int PD5D;
        private int PD6D;
        private int PD7D;
    }
}
