namespace VPort_IVAControl
{
    partial class VPort_IVAControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VPort_IVAControl));
            this.tabControl_MainFunctions = new System.Windows.Forms.TabControl();
            this.tabPage_Connection = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Connection = new System.Windows.Forms.TableLayoutPanel();
            this.button_Connect = new System.Windows.Forms.Button();
            this.numericUpDown_ChannelID = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBox_ServerIP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBox_Password = new System.Windows.Forms.TextBox();
            this.txtBox_UserName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.comboBox_Protocol = new System.Windows.Forms.ComboBox();
            this.comboBox_CodecType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.comboBox_MediaType = new System.Windows.Forms.ComboBox();
            this.numericUpDown_StreamID = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_HttpPort = new System.Windows.Forms.NumericUpDown();
            this.tabPage_IVA_System = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_IVA_System = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_ConfigurationFile = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_ConfigurationFile = new System.Windows.Forms.TableLayoutPanel();
            this.button_ImportSettings = new System.Windows.Forms.Button();
            this.button_ExportSettings = new System.Windows.Forms.Button();
            this.groupBox_SystemParameters = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_SystemParameters = new System.Windows.Forms.TableLayoutPanel();
            this.label_LearningRate = new System.Windows.Forms.Label();
            this.checkBox_EnableHumanCalibration = new System.Windows.Forms.CheckBox();
            this.comboBox_LearningRate = new System.Windows.Forms.ComboBox();
            this.button_HumanCalibration = new System.Windows.Forms.Button();
            this.button_UploadSystemParameters = new System.Windows.Forms.Button();
            this.groupBox_CameraTamper = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_CameraTamper = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_CameraTamperCoverArea = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.numericUpDown_CameraTamperDuration = new System.Windows.Forms.NumericUpDown();
            this.button_UploadCameraTamper = new System.Windows.Forms.Button();
            this.checkBox_EnableCameraTamper = new System.Windows.Forms.CheckBox();
            this.tabPage_IVA_Alert = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_IVA_Alert = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel_IVA = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox_LineColor = new System.Windows.Forms.PictureBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.pictureBox_AlarmColor = new System.Windows.Forms.PictureBox();
            this.label46 = new System.Windows.Forms.Label();
            this.comboBox_AlertType = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.comboBox_AlertIndex = new System.Windows.Forms.ComboBox();
            this.tabControl_IVAFunctions = new System.Windows.Forms.TabControl();
            this.tabPage_IVA_NoneAlert = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.tabPage_IVA_LineAlert = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_LineAlert = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_LineProp = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVALineProp = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_LineDisplay = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LineSensitivity = new System.Windows.Forms.FlowLayoutPanel();
            this.trackBar_LineSensitivity = new System.Windows.Forms.TrackBar();
            this.label_LineSensibility = new System.Windows.Forms.Label();
            this.groupBox_LinePos = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVALinePos = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_LinePoint2Y = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.numericUpDown_LinePoint2X = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.numericUpDown_LinePoint1Y = new System.Windows.Forms.NumericUpDown();
            this.button_SelectLinePos = new System.Windows.Forms.Button();
            this.numericUpDown_LinePoint1X = new System.Windows.Forms.NumericUpDown();
            this.tabPage_IVA_AreaAlert = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_AreaAlert = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_AreaProp = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVAAreaProp = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_AreaDisplay = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_AreaSensitivity = new System.Windows.Forms.FlowLayoutPanel();
            this.trackBar_AreaSensitivity = new System.Windows.Forms.TrackBar();
            this.label_AreaSensibility = new System.Windows.Forms.Label();
            this.groupBox_AreaPos = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVAAreaPos = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_AreaPoint4Y = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AreaPoint4X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AreaPoint3Y = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AreaPoint3X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AreaPoint2Y = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.numericUpDown_AreaPoint2X = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.numericUpDown_AreaPoint1Y = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.numericUpDown_AreaPoint1X = new System.Windows.Forms.NumericUpDown();
            this.label40 = new System.Windows.Forms.Label();
            this.button_SelectAreaPos = new System.Windows.Forms.Button();
            this.tabPage_IVA_AbandonAlert = new System.Windows.Forms.TabPage();
            this.flowLayoutPanel_AbandonAlert = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_AbandonProp = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVAAbandonProp = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_AbandonDisplay = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.numericUpDown_AbandonDuration = new System.Windows.Forms.NumericUpDown();
            this.groupBox_AbandonPos = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel_IVAAbandonPos = new System.Windows.Forms.TableLayoutPanel();
            this.numericUpDown_AbandonAreaPoint4Y = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AbandonAreaPoint4X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AbandonAreaPoint3Y = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AbandonAreaPoint3X = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AbandonAreaPoint2Y = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.numericUpDown_AbandonAreaPoint2X = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpDown_AbandonAreaPoint1Y = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.numericUpDown_AbandonAreaPoint1X = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.button_SelectAbandonAreaPos = new System.Windows.Forms.Button();
            this.tableLayoutPanel_UploadAlert = new System.Windows.Forms.TableLayoutPanel();
            this.button_UploadAlert = new System.Windows.Forms.Button();
            this.axVPortSDK = new AxVPORTSDKLib.AxVPortSDK();
            this.button_ForceLearning = new System.Windows.Forms.Button();
            this.button_UploadLibraryFile = new System.Windows.Forms.Button();
            this.button_ClearLogs = new System.Windows.Forms.Button();
            this.flowLayoutPanel_OtherFunctions = new System.Windows.Forms.FlowLayoutPanel();
            this.listView_AlertStatus = new System.Windows.Forms.ListView();
            this.columnHeader_AlertIndex = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AlertType = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AlertTrigger = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AlertStatus = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_AlertObjRect = new System.Windows.Forms.ColumnHeader();
            this.listView_Log = new System.Windows.Forms.ListView();
            this.columnHeader_LogTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_LogText = new System.Windows.Forms.ColumnHeader();
            this.flowLayoutPanel_Right = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.axVPortSDK)).BeginInit();
            this.tabControl_MainFunctions.SuspendLayout();
            this.tabPage_Connection.SuspendLayout();
            this.tableLayoutPanel_Connection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannelID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StreamID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HttpPort)).BeginInit();
            this.tabPage_IVA_System.SuspendLayout();
            this.flowLayoutPanel_IVA_System.SuspendLayout();
            this.groupBox_ConfigurationFile.SuspendLayout();
            this.tableLayoutPanel_ConfigurationFile.SuspendLayout();
            this.groupBox_SystemParameters.SuspendLayout();
            this.tableLayoutPanel_SystemParameters.SuspendLayout();
            this.groupBox_CameraTamper.SuspendLayout();
            this.tableLayoutPanel_CameraTamper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraTamperCoverArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraTamperDuration)).BeginInit();
            this.tabPage_IVA_Alert.SuspendLayout();
            this.flowLayoutPanel_IVA_Alert.SuspendLayout();
            this.tableLayoutPanel_IVA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LineColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AlarmColor)).BeginInit();
            this.tabControl_IVAFunctions.SuspendLayout();
            this.tabPage_IVA_NoneAlert.SuspendLayout();
            this.tabPage_IVA_LineAlert.SuspendLayout();
            this.flowLayoutPanel_LineAlert.SuspendLayout();
            this.groupBox_LineProp.SuspendLayout();
            this.tableLayoutPanel_IVALineProp.SuspendLayout();
            this.flowLayoutPanel_LineSensitivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_LineSensitivity)).BeginInit();
            this.groupBox_LinePos.SuspendLayout();
            this.tableLayoutPanel_IVALinePos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint1X)).BeginInit();
            this.tabPage_IVA_AreaAlert.SuspendLayout();
            this.flowLayoutPanel_AreaAlert.SuspendLayout();
            this.groupBox_AreaProp.SuspendLayout();
            this.tableLayoutPanel_IVAAreaProp.SuspendLayout();
            this.flowLayoutPanel_AreaSensitivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AreaSensitivity)).BeginInit();
            this.groupBox_AreaPos.SuspendLayout();
            this.tableLayoutPanel_IVAAreaPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint4Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint4X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint3Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint3X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint1X)).BeginInit();
            this.tabPage_IVA_AbandonAlert.SuspendLayout();
            this.flowLayoutPanel_AbandonAlert.SuspendLayout();
            this.groupBox_AbandonProp.SuspendLayout();
            this.tableLayoutPanel_IVAAbandonProp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonDuration)).BeginInit();
            this.groupBox_AbandonPos.SuspendLayout();
            this.tableLayoutPanel_IVAAbandonPos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint4Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint4X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint3Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint3X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint2Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint2X)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint1Y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint1X)).BeginInit();
            this.tableLayoutPanel_UploadAlert.SuspendLayout();
            this.flowLayoutPanel_OtherFunctions.SuspendLayout();
            this.flowLayoutPanel_Right.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_MainFunctions
            // 
            this.tabControl_MainFunctions.Controls.Add(this.tabPage_Connection);
            this.tabControl_MainFunctions.Controls.Add(this.tabPage_IVA_System);
            this.tabControl_MainFunctions.Controls.Add(this.tabPage_IVA_Alert);
            this.tabControl_MainFunctions.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabControl_MainFunctions.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl_MainFunctions.Location = new System.Drawing.Point(10, 10);
            this.tabControl_MainFunctions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl_MainFunctions.Name = "tabControl_MainFunctions";
            this.tabControl_MainFunctions.SelectedIndex = 0;
            this.tabControl_MainFunctions.Size = new System.Drawing.Size(360, 676);
            this.tabControl_MainFunctions.TabIndex = 0;
            this.tabControl_MainFunctions.SelectedIndexChanged += new System.EventHandler(this.tabControl_MainFunctions_SelectedIndexChanged);
            // 
            // tabPage_Connection
            // 
            this.tabPage_Connection.Controls.Add(this.tableLayoutPanel_Connection);
            this.tabPage_Connection.Location = new System.Drawing.Point(4, 25);
            this.tabPage_Connection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_Connection.Name = "tabPage_Connection";
            this.tabPage_Connection.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_Connection.Size = new System.Drawing.Size(352, 647);
            this.tabPage_Connection.TabIndex = 0;
            this.tabPage_Connection.Text = "Connection";
            this.tabPage_Connection.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_Connection
            // 
            this.tableLayoutPanel_Connection.ColumnCount = 2;
            this.tableLayoutPanel_Connection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Connection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_Connection.Controls.Add(this.numericUpDown_ChannelID, 1, 7);
            this.tableLayoutPanel_Connection.Controls.Add(this.button_Connect, 1, 14);
            this.tableLayoutPanel_Connection.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel_Connection.Controls.Add(this.txtBox_ServerIP, 1, 0);
            this.tableLayoutPanel_Connection.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel_Connection.Controls.Add(this.label16, 0, 8);
            this.tableLayoutPanel_Connection.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel_Connection.Controls.Add(this.label3, 0, 3);
            this.tableLayoutPanel_Connection.Controls.Add(this.txtBox_Password, 1, 3);
            this.tableLayoutPanel_Connection.Controls.Add(this.txtBox_UserName, 1, 2);
            this.tableLayoutPanel_Connection.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel_Connection.Controls.Add(this.label25, 0, 7);
            this.tableLayoutPanel_Connection.Controls.Add(this.comboBox_Protocol, 1, 4);
            this.tableLayoutPanel_Connection.Controls.Add(this.comboBox_CodecType, 1, 5);
            this.tableLayoutPanel_Connection.Controls.Add(this.label6, 0, 6);
            this.tableLayoutPanel_Connection.Controls.Add(this.label14, 0, 5);
            this.tableLayoutPanel_Connection.Controls.Add(this.comboBox_MediaType, 1, 6);
            this.tableLayoutPanel_Connection.Controls.Add(this.numericUpDown_StreamID, 1, 8);
            this.tableLayoutPanel_Connection.Controls.Add(this.numericUpDown_HttpPort, 1, 1);
            this.tableLayoutPanel_Connection.Location = new System.Drawing.Point(16, 16);
            this.tableLayoutPanel_Connection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel_Connection.Name = "tableLayoutPanel_Connection";
            this.tableLayoutPanel_Connection.RowCount = 15;
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_Connection.Size = new System.Drawing.Size(320, 335);
            this.tableLayoutPanel_Connection.TabIndex = 0;
            // 
            // button_Connect
            // 
            this.button_Connect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Connect.Location = new System.Drawing.Point(88, 280);
            this.button_Connect.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_Connect.Name = "button_Connect";
            this.button_Connect.Size = new System.Drawing.Size(229, 43);
            this.button_Connect.TabIndex = 9;
            this.button_Connect.Text = "Connect";
            this.button_Connect.UseVisualStyleBackColor = true;
            this.button_Connect.Click += new System.EventHandler(this.button_Connect_Click);
            // 
            // numericUpDown_ChannelID
            // 
            this.numericUpDown_ChannelID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_ChannelID.Location = new System.Drawing.Point(88, 221);
            this.numericUpDown_ChannelID.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_ChannelID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ChannelID.Name = "numericUpDown_ChannelID";
            this.numericUpDown_ChannelID.Size = new System.Drawing.Size(229, 23);
            this.numericUpDown_ChannelID.TabIndex = 7;
            this.numericUpDown_ChannelID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 31);
            this.label1.TabIndex = 14;
            this.label1.Text = "ServerIP :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBox_ServerIP
            // 
            this.txtBox_ServerIP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBox_ServerIP.Location = new System.Drawing.Point(88, 4);
            this.txtBox_ServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBox_ServerIP.Name = "txtBox_ServerIP";
            this.txtBox_ServerIP.Size = new System.Drawing.Size(229, 23);
            this.txtBox_ServerIP.TabIndex = 0;
            this.txtBox_ServerIP.Text = "172.19.16.206";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(3, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(79, 29);
            this.label4.TabIndex = 20;
            this.label4.Text = "HttpPort :";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(3, 247);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(79, 29);
            this.label16.TabIndex = 35;
            this.label16.Text = "Stream ID :";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(3, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 31);
            this.label2.TabIndex = 16;
            this.label2.Text = "Username :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(3, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 31);
            this.label3.TabIndex = 18;
            this.label3.Text = "Password :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBox_Password
            // 
            this.txtBox_Password.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBox_Password.Location = new System.Drawing.Point(88, 95);
            this.txtBox_Password.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBox_Password.Name = "txtBox_Password";
            this.txtBox_Password.PasswordChar = '*';
            this.txtBox_Password.Size = new System.Drawing.Size(229, 23);
            this.txtBox_Password.TabIndex = 3;
            this.txtBox_Password.Text = "PASSWORD";
            // 
            // txtBox_UserName
            // 
            this.txtBox_UserName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBox_UserName.Location = new System.Drawing.Point(88, 64);
            this.txtBox_UserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBox_UserName.Name = "txtBox_UserName";
            this.txtBox_UserName.Size = new System.Drawing.Size(229, 23);
            this.txtBox_UserName.TabIndex = 2;
            this.txtBox_UserName.Text = "admin";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(3, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 32);
            this.label5.TabIndex = 23;
            this.label5.Text = "Protocol :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label25.Location = new System.Drawing.Point(3, 218);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(79, 29);
            this.label25.TabIndex = 33;
            this.label25.Text = "Channel ID :";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_Protocol
            // 
            this.comboBox_Protocol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_Protocol.DisplayMember = "DisplayName";
            this.comboBox_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Protocol.FormattingEnabled = true;
            this.comboBox_Protocol.Location = new System.Drawing.Point(88, 126);
            this.comboBox_Protocol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_Protocol.Name = "comboBox_Protocol";
            this.comboBox_Protocol.Size = new System.Drawing.Size(229, 24);
            this.comboBox_Protocol.TabIndex = 4;
            this.comboBox_Protocol.ValueMember = "Value";
            // 
            // comboBox_CodecType
            // 
            this.comboBox_CodecType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_CodecType.DisplayMember = "DisplayName";
            this.comboBox_CodecType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CodecType.FormattingEnabled = true;
            this.comboBox_CodecType.Location = new System.Drawing.Point(88, 158);
            this.comboBox_CodecType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_CodecType.Name = "comboBox_CodecType";
            this.comboBox_CodecType.Size = new System.Drawing.Size(229, 24);
            this.comboBox_CodecType.TabIndex = 5;
            this.comboBox_CodecType.ValueMember = "Value";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6.Location = new System.Drawing.Point(3, 186);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(79, 32);
            this.label6.TabIndex = 24;
            this.label6.Text = "MediaType :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label14.Location = new System.Drawing.Point(3, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(79, 32);
            this.label14.TabIndex = 31;
            this.label14.Text = "CodecType :";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_MediaType
            // 
            this.comboBox_MediaType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_MediaType.DisplayMember = "DisplayName";
            this.comboBox_MediaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MediaType.FormattingEnabled = true;
            this.comboBox_MediaType.Location = new System.Drawing.Point(88, 190);
            this.comboBox_MediaType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_MediaType.Name = "comboBox_MediaType";
            this.comboBox_MediaType.Size = new System.Drawing.Size(229, 24);
            this.comboBox_MediaType.TabIndex = 6;
            this.comboBox_MediaType.ValueMember = "Value";
            // 
            // numericUpDown_StreamID
            // 
            this.numericUpDown_StreamID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_StreamID.Location = new System.Drawing.Point(88, 250);
            this.numericUpDown_StreamID.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown_StreamID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_StreamID.Name = "numericUpDown_StreamID";
            this.numericUpDown_StreamID.Size = new System.Drawing.Size(229, 23);
            this.numericUpDown_StreamID.TabIndex = 8;
            this.numericUpDown_StreamID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numericUpDown_HttpPort
            // 
            this.numericUpDown_HttpPort.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_HttpPort.Location = new System.Drawing.Point(88, 34);
            this.numericUpDown_HttpPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_HttpPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_HttpPort.Name = "numericUpDown_HttpPort";
            this.numericUpDown_HttpPort.Size = new System.Drawing.Size(229, 23);
            this.numericUpDown_HttpPort.TabIndex = 1;
            this.numericUpDown_HttpPort.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // tabPage_IVA_System
            // 
            this.tabPage_IVA_System.Controls.Add(this.flowLayoutPanel_IVA_System);
            this.tabPage_IVA_System.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_System.Name = "tabPage_IVA_System";
            this.tabPage_IVA_System.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_IVA_System.Size = new System.Drawing.Size(352, 647);
            this.tabPage_IVA_System.TabIndex = 2;
            this.tabPage_IVA_System.Text = "IVA System";
            this.tabPage_IVA_System.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_IVA_System
            // 
            this.flowLayoutPanel_IVA_System.Controls.Add(this.groupBox_ConfigurationFile);
            this.flowLayoutPanel_IVA_System.Controls.Add(this.groupBox_SystemParameters);
            this.flowLayoutPanel_IVA_System.Controls.Add(this.groupBox_CameraTamper);
            this.flowLayoutPanel_IVA_System.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_IVA_System.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_IVA_System.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel_IVA_System.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_IVA_System.Name = "flowLayoutPanel_IVA_System";
            this.flowLayoutPanel_IVA_System.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel_IVA_System.Size = new System.Drawing.Size(346, 686);
            this.flowLayoutPanel_IVA_System.TabIndex = 3;
            // 
            // groupBox_ConfigurationFile
            // 
            this.groupBox_ConfigurationFile.Controls.Add(this.tableLayoutPanel_ConfigurationFile);
            this.groupBox_ConfigurationFile.Location = new System.Drawing.Point(13, 13);
            this.groupBox_ConfigurationFile.Name = "groupBox_ConfigurationFile";
            this.groupBox_ConfigurationFile.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_ConfigurationFile.Size = new System.Drawing.Size(320, 79);
            this.groupBox_ConfigurationFile.TabIndex = 0;
            this.groupBox_ConfigurationFile.TabStop = false;
            this.groupBox_ConfigurationFile.Text = "Configuration File";
            // 
            // tableLayoutPanel_ConfigurationFile
            // 
            this.tableLayoutPanel_ConfigurationFile.AutoSize = true;
            this.tableLayoutPanel_ConfigurationFile.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_ConfigurationFile.ColumnCount = 2;
            this.tableLayoutPanel_ConfigurationFile.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_ConfigurationFile.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_ConfigurationFile.Controls.Add(this.button_ExportSettings, 1, 0);
            this.tableLayoutPanel_ConfigurationFile.Controls.Add(this.button_ImportSettings, 0, 0);
            this.tableLayoutPanel_ConfigurationFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_ConfigurationFile.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_ConfigurationFile.Name = "tableLayoutPanel_ConfigurationFile";
            this.tableLayoutPanel_ConfigurationFile.RowCount = 1;
            this.tableLayoutPanel_ConfigurationFile.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_ConfigurationFile.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tableLayoutPanel_ConfigurationFile.Size = new System.Drawing.Size(300, 43);
            this.tableLayoutPanel_ConfigurationFile.TabIndex = 0;
            // 
            // button_ImportSettings
            // 
            this.button_ImportSettings.AutoSize = true;
            this.button_ImportSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_ImportSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ImportSettings.Location = new System.Drawing.Point(3, 3);
            this.button_ImportSettings.Name = "button_ImportSettings";
            this.button_ImportSettings.Size = new System.Drawing.Size(144, 37);
            this.button_ImportSettings.TabIndex = 2;
            this.button_ImportSettings.Text = "Import";
            this.button_ImportSettings.UseVisualStyleBackColor = true;
            this.button_ImportSettings.Click += new System.EventHandler(this.button_ImportSettings_Click);
            // 
            // button_ExportSettings
            // 
            this.button_ExportSettings.AutoSize = true;
            this.button_ExportSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_ExportSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_ExportSettings.Location = new System.Drawing.Point(153, 3);
            this.button_ExportSettings.Name = "button_ExportSettings";
            this.button_ExportSettings.Size = new System.Drawing.Size(144, 37);
            this.button_ExportSettings.TabIndex = 3;
            this.button_ExportSettings.Text = "Export";
            this.button_ExportSettings.UseVisualStyleBackColor = true;
            this.button_ExportSettings.Click += new System.EventHandler(this.button_ExportSettings_Click);
            // 
            // groupBox_SystemParameters
            // 
            this.groupBox_SystemParameters.Controls.Add(this.tableLayoutPanel_SystemParameters);
            this.groupBox_SystemParameters.Location = new System.Drawing.Point(13, 98);
            this.groupBox_SystemParameters.Name = "groupBox_SystemParameters";
            this.groupBox_SystemParameters.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_SystemParameters.Size = new System.Drawing.Size(320, 156);
            this.groupBox_SystemParameters.TabIndex = 1;
            this.groupBox_SystemParameters.TabStop = false;
            this.groupBox_SystemParameters.Text = "System Parameters";
            // 
            // tableLayoutPanel_SystemParameters
            // 
            this.tableLayoutPanel_SystemParameters.AutoSize = true;
            this.tableLayoutPanel_SystemParameters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_SystemParameters.ColumnCount = 2;
            this.tableLayoutPanel_SystemParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_SystemParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_SystemParameters.Controls.Add(this.label_LearningRate, 0, 0);
            this.tableLayoutPanel_SystemParameters.Controls.Add(this.checkBox_EnableHumanCalibration, 0, 1);
            this.tableLayoutPanel_SystemParameters.Controls.Add(this.comboBox_LearningRate, 1, 0);
            this.tableLayoutPanel_SystemParameters.Controls.Add(this.button_HumanCalibration, 1, 1);
            this.tableLayoutPanel_SystemParameters.Controls.Add(this.button_UploadSystemParameters, 1, 2);
            this.tableLayoutPanel_SystemParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_SystemParameters.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_SystemParameters.Name = "tableLayoutPanel_SystemParameters";
            this.tableLayoutPanel_SystemParameters.RowCount = 3;
            this.tableLayoutPanel_SystemParameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_SystemParameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_SystemParameters.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_SystemParameters.Size = new System.Drawing.Size(300, 120);
            this.tableLayoutPanel_SystemParameters.TabIndex = 1;
            // 
            // label_LearningRate
            // 
            this.label_LearningRate.AutoSize = true;
            this.label_LearningRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_LearningRate.Location = new System.Drawing.Point(3, 0);
            this.label_LearningRate.Name = "label_LearningRate";
            this.label_LearningRate.Size = new System.Drawing.Size(92, 30);
            this.label_LearningRate.TabIndex = 0;
            this.label_LearningRate.Text = "Learning Rate :";
            this.label_LearningRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBox_EnableHumanCalibration
            // 
            this.checkBox_EnableHumanCalibration.AutoSize = true;
            this.checkBox_EnableHumanCalibration.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkBox_EnableHumanCalibration.Location = new System.Drawing.Point(29, 33);
            this.checkBox_EnableHumanCalibration.Name = "checkBox_EnableHumanCalibration";
            this.checkBox_EnableHumanCalibration.Size = new System.Drawing.Size(66, 26);
            this.checkBox_EnableHumanCalibration.TabIndex = 16;
            this.checkBox_EnableHumanCalibration.Text = "Enable";
            this.checkBox_EnableHumanCalibration.UseVisualStyleBackColor = true;
            this.checkBox_EnableHumanCalibration.CheckedChanged += new System.EventHandler(this.checkBox_EnableHumanCalibration_CheckedChanged);
            // 
            // comboBox_LearningRate
            // 
            this.comboBox_LearningRate.DisplayMember = "DisplayName";
            this.comboBox_LearningRate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_LearningRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LearningRate.FormattingEnabled = true;
            this.comboBox_LearningRate.Location = new System.Drawing.Point(101, 3);
            this.comboBox_LearningRate.Name = "comboBox_LearningRate";
            this.comboBox_LearningRate.Size = new System.Drawing.Size(196, 24);
            this.comboBox_LearningRate.TabIndex = 17;
            this.comboBox_LearningRate.ValueMember = "Value";
            this.comboBox_LearningRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_LearningRate_SelectedIndexChanged);
            // 
            // button_HumanCalibration
            // 
            this.button_HumanCalibration.AutoSize = true;
            this.button_HumanCalibration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_HumanCalibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_HumanCalibration.Location = new System.Drawing.Point(101, 33);
            this.button_HumanCalibration.Name = "button_HumanCalibration";
            this.button_HumanCalibration.Size = new System.Drawing.Size(196, 26);
            this.button_HumanCalibration.TabIndex = 14;
            this.button_HumanCalibration.Text = "Object Calibration";
            this.button_HumanCalibration.UseVisualStyleBackColor = true;
            this.button_HumanCalibration.Click += new System.EventHandler(this.button_HumanCalibration_Click);
            // 
            // button_UploadSystemParameters
            // 
            this.button_UploadSystemParameters.AutoSize = true;
            this.button_UploadSystemParameters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_UploadSystemParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_UploadSystemParameters.Location = new System.Drawing.Point(101, 65);
            this.button_UploadSystemParameters.Name = "button_UploadSystemParameters";
            this.button_UploadSystemParameters.Size = new System.Drawing.Size(196, 52);
            this.button_UploadSystemParameters.TabIndex = 15;
            this.button_UploadSystemParameters.Text = "Upload";
            this.button_UploadSystemParameters.UseVisualStyleBackColor = true;
            this.button_UploadSystemParameters.Click += new System.EventHandler(this.button_UploadSystemParameters_Click);
            // 
            // groupBox_CameraTamper
            // 
            this.groupBox_CameraTamper.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox_CameraTamper.Controls.Add(this.tableLayoutPanel_CameraTamper);
            this.groupBox_CameraTamper.Location = new System.Drawing.Point(13, 260);
            this.groupBox_CameraTamper.Name = "groupBox_CameraTamper";
            this.groupBox_CameraTamper.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_CameraTamper.Size = new System.Drawing.Size(320, 167);
            this.groupBox_CameraTamper.TabIndex = 2;
            this.groupBox_CameraTamper.TabStop = false;
            this.groupBox_CameraTamper.Text = "Camera Tamper";
            this.groupBox_CameraTamper.Visible = false;
            // 
            // tableLayoutPanel_CameraTamper
            // 
            this.tableLayoutPanel_CameraTamper.AutoSize = true;
            this.tableLayoutPanel_CameraTamper.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel_CameraTamper.ColumnCount = 2;
            this.tableLayoutPanel_CameraTamper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_CameraTamper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.numericUpDown_CameraTamperCoverArea, 1, 1);
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.label8, 0, 1);
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.label9, 0, 2);
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.numericUpDown_CameraTamperDuration, 1, 2);
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.button_UploadCameraTamper, 1, 3);
            this.tableLayoutPanel_CameraTamper.Controls.Add(this.checkBox_EnableCameraTamper, 0, 0);
            this.tableLayoutPanel_CameraTamper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_CameraTamper.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_CameraTamper.Name = "tableLayoutPanel_CameraTamper";
            this.tableLayoutPanel_CameraTamper.RowCount = 4;
            this.tableLayoutPanel_CameraTamper.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_CameraTamper.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_CameraTamper.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_CameraTamper.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_CameraTamper.Size = new System.Drawing.Size(300, 131);
            this.tableLayoutPanel_CameraTamper.TabIndex = 2;
            // 
            // numericUpDown_CameraTamperCoverArea
            // 
            this.numericUpDown_CameraTamperCoverArea.AutoSize = true;
            this.numericUpDown_CameraTamperCoverArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_CameraTamperCoverArea.Location = new System.Drawing.Point(107, 29);
            this.numericUpDown_CameraTamperCoverArea.Name = "numericUpDown_CameraTamperCoverArea";
            this.numericUpDown_CameraTamperCoverArea.Size = new System.Drawing.Size(190, 23);
            this.numericUpDown_CameraTamperCoverArea.TabIndex = 1;
            this.numericUpDown_CameraTamperCoverArea.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_CameraTamperCoverArea.ValueChanged += new System.EventHandler(this.numericUpDown_CameraTamperCoverArea_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(3, 29);
            this.label8.Margin = new System.Windows.Forms.Padding(3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(98, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "Cover Area (%) :";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(3, 58);
            this.label9.Margin = new System.Windows.Forms.Padding(3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 23);
            this.label9.TabIndex = 2;
            this.label9.Text = "Duration :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_CameraTamperDuration
            // 
            this.numericUpDown_CameraTamperDuration.AutoSize = true;
            this.numericUpDown_CameraTamperDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_CameraTamperDuration.Location = new System.Drawing.Point(107, 58);
            this.numericUpDown_CameraTamperDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_CameraTamperDuration.Name = "numericUpDown_CameraTamperDuration";
            this.numericUpDown_CameraTamperDuration.Size = new System.Drawing.Size(190, 23);
            this.numericUpDown_CameraTamperDuration.TabIndex = 3;
            this.numericUpDown_CameraTamperDuration.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_CameraTamperDuration.ValueChanged += new System.EventHandler(this.numericUpDown_CameraTamperDuration_ValueChanged);
            // 
            // button_UploadCameraTamper
            // 
            this.button_UploadCameraTamper.AutoSize = true;
            this.button_UploadCameraTamper.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button_UploadCameraTamper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button_UploadCameraTamper.Location = new System.Drawing.Point(107, 87);
            this.button_UploadCameraTamper.Name = "button_UploadCameraTamper";
            this.button_UploadCameraTamper.Size = new System.Drawing.Size(190, 41);
            this.button_UploadCameraTamper.TabIndex = 5;
            this.button_UploadCameraTamper.Text = "Upload";
            this.button_UploadCameraTamper.UseVisualStyleBackColor = true;
            this.button_UploadCameraTamper.Click += new System.EventHandler(this.button_UploadCameraTamper_Click);
            // 
            // checkBox_EnableCameraTamper
            // 
            this.checkBox_EnableCameraTamper.AutoSize = true;
            this.tableLayoutPanel_CameraTamper.SetColumnSpan(this.checkBox_EnableCameraTamper, 2);
            this.checkBox_EnableCameraTamper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBox_EnableCameraTamper.Location = new System.Drawing.Point(3, 3);
            this.checkBox_EnableCameraTamper.Name = "checkBox_EnableCameraTamper";
            this.checkBox_EnableCameraTamper.Size = new System.Drawing.Size(294, 20);
            this.checkBox_EnableCameraTamper.TabIndex = 4;
            this.checkBox_EnableCameraTamper.Text = "Enable Camera Tamper";
            this.checkBox_EnableCameraTamper.UseVisualStyleBackColor = true;
            this.checkBox_EnableCameraTamper.CheckedChanged += new System.EventHandler(this.checkBox_EnableCameraTamper_CheckedChanged);
            // 
            // tabPage_IVA_Alert
            // 
            this.tabPage_IVA_Alert.Controls.Add(this.flowLayoutPanel_IVA_Alert);
            this.tabPage_IVA_Alert.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_Alert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_Alert.Name = "tabPage_IVA_Alert";
            this.tabPage_IVA_Alert.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_Alert.Size = new System.Drawing.Size(352, 647);
            this.tabPage_IVA_Alert.TabIndex = 1;
            this.tabPage_IVA_Alert.Text = "IVA Alert";
            this.tabPage_IVA_Alert.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_IVA_Alert
            // 
            this.flowLayoutPanel_IVA_Alert.Controls.Add(this.tableLayoutPanel_IVA);
            this.flowLayoutPanel_IVA_Alert.Controls.Add(this.tabControl_IVAFunctions);
            this.flowLayoutPanel_IVA_Alert.Controls.Add(this.tableLayoutPanel_UploadAlert);
            this.flowLayoutPanel_IVA_Alert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_IVA_Alert.Location = new System.Drawing.Point(3, 4);
            this.flowLayoutPanel_IVA_Alert.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_IVA_Alert.Name = "flowLayoutPanel_IVA_Alert";
            this.flowLayoutPanel_IVA_Alert.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel_IVA_Alert.Size = new System.Drawing.Size(346, 639);
            this.flowLayoutPanel_IVA_Alert.TabIndex = 4;
            // 
            // tableLayoutPanel_IVA
            // 
            this.tableLayoutPanel_IVA.ColumnCount = 2;
            this.tableLayoutPanel_IVA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVA.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_IVA.Controls.Add(this.pictureBox_LineColor, 1, 2);
            this.tableLayoutPanel_IVA.Controls.Add(this.label27, 0, 2);
            this.tableLayoutPanel_IVA.Controls.Add(this.label26, 0, 3);
            this.tableLayoutPanel_IVA.Controls.Add(this.pictureBox_AlarmColor, 1, 3);
            this.tableLayoutPanel_IVA.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel_IVA.Controls.Add(this.comboBox_AlertType, 1, 1);
            this.tableLayoutPanel_IVA.Controls.Add(this.label47, 0, 1);
            this.tableLayoutPanel_IVA.Controls.Add(this.comboBox_AlertIndex, 1, 0);
            this.tableLayoutPanel_IVA.Location = new System.Drawing.Point(13, 14);
            this.tableLayoutPanel_IVA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel_IVA.Name = "tableLayoutPanel_IVA";
            this.tableLayoutPanel_IVA.RowCount = 4;
            this.tableLayoutPanel_IVA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVA.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVA.Size = new System.Drawing.Size(320, 128);
            this.tableLayoutPanel_IVA.TabIndex = 0;
            // 
            // pictureBox_LineColor
            // 
            this.pictureBox_LineColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_LineColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox_LineColor.Location = new System.Drawing.Point(121, 67);
            this.pictureBox_LineColor.Name = "pictureBox_LineColor";
            this.pictureBox_LineColor.Size = new System.Drawing.Size(196, 26);
            this.pictureBox_LineColor.TabIndex = 30;
            this.pictureBox_LineColor.TabStop = false;
            this.pictureBox_LineColor.Click += new System.EventHandler(this.pictureBox_LineColor_Click);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(3, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(112, 32);
            this.label27.TabIndex = 29;
            this.label27.Text = "Config Line Color :";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 96);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(112, 32);
            this.label26.TabIndex = 28;
            this.label26.Text = " Alert Line Color :";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox_AlarmColor
            // 
            this.pictureBox_AlarmColor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_AlarmColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_AlarmColor.Location = new System.Drawing.Point(121, 99);
            this.pictureBox_AlarmColor.Name = "pictureBox_AlarmColor";
            this.pictureBox_AlarmColor.Size = new System.Drawing.Size(196, 26);
            this.pictureBox_AlarmColor.TabIndex = 27;
            this.pictureBox_AlarmColor.TabStop = false;
            this.pictureBox_AlarmColor.Click += new System.EventHandler(this.pictureBox_AlarmColor_Click);
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(112, 32);
            this.label46.TabIndex = 0;
            this.label46.Text = "Alert Index :";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_AlertType
            // 
            this.comboBox_AlertType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_AlertType.DisplayMember = "DisplayName";
            this.comboBox_AlertType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlertType.FormattingEnabled = true;
            this.comboBox_AlertType.Location = new System.Drawing.Point(121, 36);
            this.comboBox_AlertType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_AlertType.Name = "comboBox_AlertType";
            this.comboBox_AlertType.Size = new System.Drawing.Size(196, 24);
            this.comboBox_AlertType.TabIndex = 3;
            this.comboBox_AlertType.ValueMember = "Value";
            this.comboBox_AlertType.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlertType_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(3, 32);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(112, 32);
            this.label47.TabIndex = 2;
            this.label47.Text = "Alert Type :";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBox_AlertIndex
            // 
            this.comboBox_AlertIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBox_AlertIndex.DisplayMember = "DisplayName";
            this.comboBox_AlertIndex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlertIndex.FormattingEnabled = true;
            this.comboBox_AlertIndex.Location = new System.Drawing.Point(121, 4);
            this.comboBox_AlertIndex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.comboBox_AlertIndex.Name = "comboBox_AlertIndex";
            this.comboBox_AlertIndex.Size = new System.Drawing.Size(196, 24);
            this.comboBox_AlertIndex.TabIndex = 1;
            this.comboBox_AlertIndex.ValueMember = "Value";
            this.comboBox_AlertIndex.SelectedIndexChanged += new System.EventHandler(this.comboBox_AlertIndex_SelectedIndexChanged);
            // 
            // tabControl_IVAFunctions
            // 
            this.tabControl_IVAFunctions.Controls.Add(this.tabPage_IVA_NoneAlert);
            this.tabControl_IVAFunctions.Controls.Add(this.tabPage_IVA_LineAlert);
            this.tabControl_IVAFunctions.Controls.Add(this.tabPage_IVA_AreaAlert);
            this.tabControl_IVAFunctions.Controls.Add(this.tabPage_IVA_AbandonAlert);
            this.tabControl_IVAFunctions.Location = new System.Drawing.Point(13, 149);
            this.tabControl_IVAFunctions.Name = "tabControl_IVAFunctions";
            this.tabControl_IVAFunctions.SelectedIndex = 0;
            this.tabControl_IVAFunctions.Size = new System.Drawing.Size(320, 395);
            this.tabControl_IVAFunctions.TabIndex = 1;
            this.tabControl_IVAFunctions.SelectedIndexChanged += new System.EventHandler(this.tabControl_IVAFunctions_SelectedIndexChanged);
            // 
            // tabPage_IVA_NoneAlert
            // 
            this.tabPage_IVA_NoneAlert.Controls.Add(this.label7);
            this.tabPage_IVA_NoneAlert.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_NoneAlert.Name = "tabPage_IVA_NoneAlert";
            this.tabPage_IVA_NoneAlert.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_IVA_NoneAlert.Size = new System.Drawing.Size(312, 366);
            this.tabPage_IVA_NoneAlert.TabIndex = 4;
            this.tabPage_IVA_NoneAlert.Text = "None";
            this.tabPage_IVA_NoneAlert.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(306, 360);
            this.label7.TabIndex = 0;
            this.label7.Text = "Please select an alert type.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage_IVA_LineAlert
            // 
            this.tabPage_IVA_LineAlert.Controls.Add(this.flowLayoutPanel_LineAlert);
            this.tabPage_IVA_LineAlert.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_LineAlert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_LineAlert.Name = "tabPage_IVA_LineAlert";
            this.tabPage_IVA_LineAlert.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_LineAlert.Size = new System.Drawing.Size(312, 366);
            this.tabPage_IVA_LineAlert.TabIndex = 0;
            this.tabPage_IVA_LineAlert.Text = "Line";
            this.tabPage_IVA_LineAlert.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_LineAlert
            // 
            this.flowLayoutPanel_LineAlert.Controls.Add(this.groupBox_LineProp);
            this.flowLayoutPanel_LineAlert.Controls.Add(this.groupBox_LinePos);
            this.flowLayoutPanel_LineAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_LineAlert.Location = new System.Drawing.Point(3, 4);
            this.flowLayoutPanel_LineAlert.Name = "flowLayoutPanel_LineAlert";
            this.flowLayoutPanel_LineAlert.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel_LineAlert.Size = new System.Drawing.Size(306, 358);
            this.flowLayoutPanel_LineAlert.TabIndex = 2;
            // 
            // groupBox_LineProp
            // 
            this.groupBox_LineProp.Controls.Add(this.tableLayoutPanel_IVALineProp);
            this.groupBox_LineProp.Location = new System.Drawing.Point(13, 13);
            this.groupBox_LineProp.Name = "groupBox_LineProp";
            this.groupBox_LineProp.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_LineProp.Size = new System.Drawing.Size(280, 108);
            this.groupBox_LineProp.TabIndex = 0;
            this.groupBox_LineProp.TabStop = false;
            this.groupBox_LineProp.Text = "Properties";
            // 
            // tableLayoutPanel_IVALineProp
            // 
            this.tableLayoutPanel_IVALineProp.ColumnCount = 2;
            this.tableLayoutPanel_IVALineProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVALineProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_IVALineProp.Controls.Add(this.comboBox_LineDisplay, 1, 0);
            this.tableLayoutPanel_IVALineProp.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel_IVALineProp.Controls.Add(this.label32, 0, 1);
            this.tableLayoutPanel_IVALineProp.Controls.Add(this.flowLayoutPanel_LineSensitivity, 1, 1);
            this.tableLayoutPanel_IVALineProp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVALineProp.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVALineProp.Name = "tableLayoutPanel_IVALineProp";
            this.tableLayoutPanel_IVALineProp.RowCount = 2;
            this.tableLayoutPanel_IVALineProp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVALineProp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVALineProp.Size = new System.Drawing.Size(260, 72);
            this.tableLayoutPanel_IVALineProp.TabIndex = 1;
            // 
            // comboBox_LineDisplay
            // 
            this.comboBox_LineDisplay.DisplayMember = "DisplayName";
            this.comboBox_LineDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_LineDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_LineDisplay.FormattingEnabled = true;
            this.comboBox_LineDisplay.Location = new System.Drawing.Point(90, 3);
            this.comboBox_LineDisplay.Name = "comboBox_LineDisplay";
            this.comboBox_LineDisplay.Size = new System.Drawing.Size(167, 24);
            this.comboBox_LineDisplay.TabIndex = 3;
            this.comboBox_LineDisplay.ValueMember = "Value";
            this.comboBox_LineDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBox_LineDisplay_SelectedIndexChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Location = new System.Drawing.Point(3, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(81, 30);
            this.label44.TabIndex = 2;
            this.label44.Text = "Line Display :";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(3, 30);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(81, 42);
            this.label32.TabIndex = 4;
            this.label32.Text = "Sensitivity :";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel_LineSensitivity
            // 
            this.flowLayoutPanel_LineSensitivity.Controls.Add(this.trackBar_LineSensitivity);
            this.flowLayoutPanel_LineSensitivity.Controls.Add(this.label_LineSensibility);
            this.flowLayoutPanel_LineSensitivity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_LineSensitivity.Location = new System.Drawing.Point(90, 33);
            this.flowLayoutPanel_LineSensitivity.Name = "flowLayoutPanel_LineSensitivity";
            this.flowLayoutPanel_LineSensitivity.Size = new System.Drawing.Size(167, 36);
            this.flowLayoutPanel_LineSensitivity.TabIndex = 6;
            // 
            // trackBar_LineSensitivity
            // 
            this.trackBar_LineSensitivity.AutoSize = false;
            this.trackBar_LineSensitivity.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_LineSensitivity.LargeChange = 2;
            this.trackBar_LineSensitivity.Location = new System.Drawing.Point(3, 3);
            this.trackBar_LineSensitivity.Maximum = 15;
            this.trackBar_LineSensitivity.Name = "trackBar_LineSensitivity";
            this.trackBar_LineSensitivity.Size = new System.Drawing.Size(127, 27);
            this.trackBar_LineSensitivity.TabIndex = 6;
            this.trackBar_LineSensitivity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_LineSensitivity.Value = 1;
            this.trackBar_LineSensitivity.ValueChanged += new System.EventHandler(this.trackBar_LineSensitivity_ValueChanged);
            // 
            // label_LineSensibility
            // 
            this.label_LineSensibility.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_LineSensibility.AutoSize = true;
            this.label_LineSensibility.Location = new System.Drawing.Point(133, 0);
            this.label_LineSensibility.Margin = new System.Windows.Forms.Padding(0);
            this.label_LineSensibility.Name = "label_LineSensibility";
            this.label_LineSensibility.Size = new System.Drawing.Size(15, 33);
            this.label_LineSensibility.TabIndex = 7;
            this.label_LineSensibility.Text = "0";
            this.label_LineSensibility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_LinePos
            // 
            this.groupBox_LinePos.Controls.Add(this.tableLayoutPanel_IVALinePos);
            this.groupBox_LinePos.Location = new System.Drawing.Point(13, 127);
            this.groupBox_LinePos.Name = "groupBox_LinePos";
            this.groupBox_LinePos.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_LinePos.Size = new System.Drawing.Size(280, 145);
            this.groupBox_LinePos.TabIndex = 1;
            this.groupBox_LinePos.TabStop = false;
            this.groupBox_LinePos.Text = "Position";
            // 
            // tableLayoutPanel_IVALinePos
            // 
            this.tableLayoutPanel_IVALinePos.ColumnCount = 3;
            this.tableLayoutPanel_IVALinePos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVALinePos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVALinePos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.numericUpDown_LinePoint2Y, 2, 1);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.label33, 0, 0);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.numericUpDown_LinePoint2X, 1, 1);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.label34, 0, 1);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.numericUpDown_LinePoint1Y, 2, 0);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.button_SelectLinePos, 1, 2);
            this.tableLayoutPanel_IVALinePos.Controls.Add(this.numericUpDown_LinePoint1X, 1, 0);
            this.tableLayoutPanel_IVALinePos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVALinePos.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVALinePos.Name = "tableLayoutPanel_IVALinePos";
            this.tableLayoutPanel_IVALinePos.RowCount = 3;
            this.tableLayoutPanel_IVALinePos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVALinePos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVALinePos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVALinePos.Size = new System.Drawing.Size(260, 109);
            this.tableLayoutPanel_IVALinePos.TabIndex = 2;
            // 
            // numericUpDown_LinePoint2Y
            // 
            this.numericUpDown_LinePoint2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_LinePoint2Y.Enabled = false;
            this.numericUpDown_LinePoint2Y.Location = new System.Drawing.Point(175, 40);
            this.numericUpDown_LinePoint2Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_LinePoint2Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_LinePoint2Y.Name = "numericUpDown_LinePoint2Y";
            this.numericUpDown_LinePoint2Y.ReadOnly = true;
            this.numericUpDown_LinePoint2Y.Size = new System.Drawing.Size(82, 23);
            this.numericUpDown_LinePoint2Y.TabIndex = 5;
            this.numericUpDown_LinePoint2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(3, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(78, 36);
            this.label33.TabIndex = 0;
            this.label33.Text = "Begin Point :";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_LinePoint2X
            // 
            this.numericUpDown_LinePoint2X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_LinePoint2X.Enabled = false;
            this.numericUpDown_LinePoint2X.Location = new System.Drawing.Point(87, 40);
            this.numericUpDown_LinePoint2X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_LinePoint2X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_LinePoint2X.Name = "numericUpDown_LinePoint2X";
            this.numericUpDown_LinePoint2X.ReadOnly = true;
            this.numericUpDown_LinePoint2X.Size = new System.Drawing.Size(82, 23);
            this.numericUpDown_LinePoint2X.TabIndex = 4;
            this.numericUpDown_LinePoint2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(3, 36);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 36);
            this.label34.TabIndex = 3;
            this.label34.Text = "End Point :";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_LinePoint1Y
            // 
            this.numericUpDown_LinePoint1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_LinePoint1Y.Enabled = false;
            this.numericUpDown_LinePoint1Y.Location = new System.Drawing.Point(175, 4);
            this.numericUpDown_LinePoint1Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_LinePoint1Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_LinePoint1Y.Name = "numericUpDown_LinePoint1Y";
            this.numericUpDown_LinePoint1Y.ReadOnly = true;
            this.numericUpDown_LinePoint1Y.Size = new System.Drawing.Size(82, 23);
            this.numericUpDown_LinePoint1Y.TabIndex = 2;
            this.numericUpDown_LinePoint1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_SelectLinePos
            // 
            this.button_SelectLinePos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel_IVALinePos.SetColumnSpan(this.button_SelectLinePos, 2);
            this.button_SelectLinePos.Location = new System.Drawing.Point(87, 76);
            this.button_SelectLinePos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_SelectLinePos.Name = "button_SelectLinePos";
            this.button_SelectLinePos.Size = new System.Drawing.Size(170, 29);
            this.button_SelectLinePos.TabIndex = 6;
            this.button_SelectLinePos.Text = "Draw Position";
            this.button_SelectLinePos.UseVisualStyleBackColor = true;
            this.button_SelectLinePos.Click += new System.EventHandler(this.button_LinePos_Click);
            // 
            // numericUpDown_LinePoint1X
            // 
            this.numericUpDown_LinePoint1X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_LinePoint1X.Enabled = false;
            this.numericUpDown_LinePoint1X.Location = new System.Drawing.Point(87, 4);
            this.numericUpDown_LinePoint1X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_LinePoint1X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_LinePoint1X.Name = "numericUpDown_LinePoint1X";
            this.numericUpDown_LinePoint1X.ReadOnly = true;
            this.numericUpDown_LinePoint1X.Size = new System.Drawing.Size(82, 23);
            this.numericUpDown_LinePoint1X.TabIndex = 1;
            this.numericUpDown_LinePoint1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage_IVA_AreaAlert
            // 
            this.tabPage_IVA_AreaAlert.Controls.Add(this.flowLayoutPanel_AreaAlert);
            this.tabPage_IVA_AreaAlert.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_AreaAlert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_AreaAlert.Name = "tabPage_IVA_AreaAlert";
            this.tabPage_IVA_AreaAlert.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_AreaAlert.Size = new System.Drawing.Size(312, 366);
            this.tabPage_IVA_AreaAlert.TabIndex = 1;
            this.tabPage_IVA_AreaAlert.Text = "Zone";
            this.tabPage_IVA_AreaAlert.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_AreaAlert
            // 
            this.flowLayoutPanel_AreaAlert.Controls.Add(this.groupBox_AreaProp);
            this.flowLayoutPanel_AreaAlert.Controls.Add(this.groupBox_AreaPos);
            this.flowLayoutPanel_AreaAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AreaAlert.Location = new System.Drawing.Point(3, 4);
            this.flowLayoutPanel_AreaAlert.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_AreaAlert.Name = "flowLayoutPanel_AreaAlert";
            this.flowLayoutPanel_AreaAlert.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel_AreaAlert.Size = new System.Drawing.Size(306, 358);
            this.flowLayoutPanel_AreaAlert.TabIndex = 2;
            // 
            // groupBox_AreaProp
            // 
            this.groupBox_AreaProp.Controls.Add(this.tableLayoutPanel_IVAAreaProp);
            this.groupBox_AreaProp.Location = new System.Drawing.Point(13, 13);
            this.groupBox_AreaProp.Name = "groupBox_AreaProp";
            this.groupBox_AreaProp.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_AreaProp.Size = new System.Drawing.Size(280, 108);
            this.groupBox_AreaProp.TabIndex = 0;
            this.groupBox_AreaProp.TabStop = false;
            this.groupBox_AreaProp.Text = "Properties";
            // 
            // tableLayoutPanel_IVAAreaProp
            // 
            this.tableLayoutPanel_IVAAreaProp.ColumnCount = 2;
            this.tableLayoutPanel_IVAAreaProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVAAreaProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_IVAAreaProp.Controls.Add(this.comboBox_AreaDisplay, 1, 0);
            this.tableLayoutPanel_IVAAreaProp.Controls.Add(this.label38, 0, 0);
            this.tableLayoutPanel_IVAAreaProp.Controls.Add(this.label39, 0, 1);
            this.tableLayoutPanel_IVAAreaProp.Controls.Add(this.flowLayoutPanel_AreaSensitivity, 1, 1);
            this.tableLayoutPanel_IVAAreaProp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVAAreaProp.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVAAreaProp.Name = "tableLayoutPanel_IVAAreaProp";
            this.tableLayoutPanel_IVAAreaProp.RowCount = 2;
            this.tableLayoutPanel_IVAAreaProp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVAAreaProp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVAAreaProp.Size = new System.Drawing.Size(260, 72);
            this.tableLayoutPanel_IVAAreaProp.TabIndex = 0;
            // 
            // comboBox_AreaDisplay
            // 
            this.comboBox_AreaDisplay.DisplayMember = "DisplayName";
            this.comboBox_AreaDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_AreaDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AreaDisplay.FormattingEnabled = true;
            this.comboBox_AreaDisplay.Location = new System.Drawing.Point(90, 3);
            this.comboBox_AreaDisplay.Name = "comboBox_AreaDisplay";
            this.comboBox_AreaDisplay.Size = new System.Drawing.Size(167, 24);
            this.comboBox_AreaDisplay.TabIndex = 1;
            this.comboBox_AreaDisplay.ValueMember = "Value";
            this.comboBox_AreaDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBox_LineDisplay_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(3, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(81, 30);
            this.label38.TabIndex = 0;
            this.label38.Text = "Line Display :";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(3, 30);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(81, 42);
            this.label39.TabIndex = 2;
            this.label39.Text = "Sensitivity :";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowLayoutPanel_AreaSensitivity
            // 
            this.flowLayoutPanel_AreaSensitivity.Controls.Add(this.trackBar_AreaSensitivity);
            this.flowLayoutPanel_AreaSensitivity.Controls.Add(this.label_AreaSensibility);
            this.flowLayoutPanel_AreaSensitivity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AreaSensitivity.Location = new System.Drawing.Point(90, 33);
            this.flowLayoutPanel_AreaSensitivity.Name = "flowLayoutPanel_AreaSensitivity";
            this.flowLayoutPanel_AreaSensitivity.Size = new System.Drawing.Size(167, 36);
            this.flowLayoutPanel_AreaSensitivity.TabIndex = 3;
            // 
            // trackBar_AreaSensitivity
            // 
            this.trackBar_AreaSensitivity.AutoSize = false;
            this.trackBar_AreaSensitivity.BackColor = System.Drawing.SystemColors.Window;
            this.trackBar_AreaSensitivity.LargeChange = 2;
            this.trackBar_AreaSensitivity.Location = new System.Drawing.Point(3, 3);
            this.trackBar_AreaSensitivity.Maximum = 15;
            this.trackBar_AreaSensitivity.Name = "trackBar_AreaSensitivity";
            this.trackBar_AreaSensitivity.Size = new System.Drawing.Size(127, 27);
            this.trackBar_AreaSensitivity.TabIndex = 4;
            this.trackBar_AreaSensitivity.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar_AreaSensitivity.Value = 1;
            this.trackBar_AreaSensitivity.ValueChanged += new System.EventHandler(this.trackBar_AreaSensitivity_ValueChanged);
            // 
            // label_AreaSensibility
            // 
            this.label_AreaSensibility.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.label_AreaSensibility.AutoSize = true;
            this.label_AreaSensibility.Location = new System.Drawing.Point(133, 0);
            this.label_AreaSensibility.Margin = new System.Windows.Forms.Padding(0);
            this.label_AreaSensibility.Name = "label_AreaSensibility";
            this.label_AreaSensibility.Size = new System.Drawing.Size(15, 33);
            this.label_AreaSensibility.TabIndex = 5;
            this.label_AreaSensibility.Text = "0";
            this.label_AreaSensibility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox_AreaPos
            // 
            this.groupBox_AreaPos.Controls.Add(this.tableLayoutPanel_IVAAreaPos);
            this.groupBox_AreaPos.Location = new System.Drawing.Point(13, 127);
            this.groupBox_AreaPos.Name = "groupBox_AreaPos";
            this.groupBox_AreaPos.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_AreaPos.Size = new System.Drawing.Size(280, 225);
            this.groupBox_AreaPos.TabIndex = 1;
            this.groupBox_AreaPos.TabStop = false;
            this.groupBox_AreaPos.Text = "Position";
            // 
            // tableLayoutPanel_IVAAreaPos
            // 
            this.tableLayoutPanel_IVAAreaPos.ColumnCount = 3;
            this.tableLayoutPanel_IVAAreaPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVAAreaPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVAAreaPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint4Y, 2, 3);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint4X, 1, 3);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint3Y, 2, 2);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint3X, 1, 2);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint2Y, 2, 1);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.label37, 0, 0);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint2X, 1, 1);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.label36, 0, 1);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint1Y, 2, 0);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.label42, 0, 2);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.numericUpDown_AreaPoint1X, 1, 0);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.label40, 0, 3);
            this.tableLayoutPanel_IVAAreaPos.Controls.Add(this.button_SelectAreaPos, 1, 4);
            this.tableLayoutPanel_IVAAreaPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVAAreaPos.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVAAreaPos.Name = "tableLayoutPanel_IVAAreaPos";
            this.tableLayoutPanel_IVAAreaPos.RowCount = 5;
            this.tableLayoutPanel_IVAAreaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAreaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAreaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAreaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAreaPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAreaPos.Size = new System.Drawing.Size(260, 189);
            this.tableLayoutPanel_IVAAreaPos.TabIndex = 0;
            // 
            // numericUpDown_AreaPoint4Y
            // 
            this.numericUpDown_AreaPoint4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint4Y.Enabled = false;
            this.numericUpDown_AreaPoint4Y.Location = new System.Drawing.Point(180, 115);
            this.numericUpDown_AreaPoint4Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint4Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint4Y.Name = "numericUpDown_AreaPoint4Y";
            this.numericUpDown_AreaPoint4Y.ReadOnly = true;
            this.numericUpDown_AreaPoint4Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AreaPoint4Y.TabIndex = 11;
            this.numericUpDown_AreaPoint4Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AreaPoint4X
            // 
            this.numericUpDown_AreaPoint4X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint4X.Enabled = false;
            this.numericUpDown_AreaPoint4X.Location = new System.Drawing.Point(98, 115);
            this.numericUpDown_AreaPoint4X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint4X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint4X.Name = "numericUpDown_AreaPoint4X";
            this.numericUpDown_AreaPoint4X.ReadOnly = true;
            this.numericUpDown_AreaPoint4X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AreaPoint4X.TabIndex = 10;
            this.numericUpDown_AreaPoint4X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AreaPoint3Y
            // 
            this.numericUpDown_AreaPoint3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint3Y.Enabled = false;
            this.numericUpDown_AreaPoint3Y.Location = new System.Drawing.Point(180, 78);
            this.numericUpDown_AreaPoint3Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint3Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint3Y.Name = "numericUpDown_AreaPoint3Y";
            this.numericUpDown_AreaPoint3Y.ReadOnly = true;
            this.numericUpDown_AreaPoint3Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AreaPoint3Y.TabIndex = 8;
            this.numericUpDown_AreaPoint3Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AreaPoint3X
            // 
            this.numericUpDown_AreaPoint3X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint3X.Enabled = false;
            this.numericUpDown_AreaPoint3X.Location = new System.Drawing.Point(98, 78);
            this.numericUpDown_AreaPoint3X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint3X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint3X.Name = "numericUpDown_AreaPoint3X";
            this.numericUpDown_AreaPoint3X.ReadOnly = true;
            this.numericUpDown_AreaPoint3X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AreaPoint3X.TabIndex = 7;
            this.numericUpDown_AreaPoint3X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AreaPoint2Y
            // 
            this.numericUpDown_AreaPoint2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint2Y.Enabled = false;
            this.numericUpDown_AreaPoint2Y.Location = new System.Drawing.Point(180, 41);
            this.numericUpDown_AreaPoint2Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint2Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint2Y.Name = "numericUpDown_AreaPoint2Y";
            this.numericUpDown_AreaPoint2Y.ReadOnly = true;
            this.numericUpDown_AreaPoint2Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AreaPoint2Y.TabIndex = 5;
            this.numericUpDown_AreaPoint2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 37);
            this.label37.TabIndex = 0;
            this.label37.Text = "First Point :";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AreaPoint2X
            // 
            this.numericUpDown_AreaPoint2X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint2X.Enabled = false;
            this.numericUpDown_AreaPoint2X.Location = new System.Drawing.Point(98, 41);
            this.numericUpDown_AreaPoint2X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint2X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint2X.Name = "numericUpDown_AreaPoint2X";
            this.numericUpDown_AreaPoint2X.ReadOnly = true;
            this.numericUpDown_AreaPoint2X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AreaPoint2X.TabIndex = 4;
            this.numericUpDown_AreaPoint2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(3, 37);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(89, 37);
            this.label36.TabIndex = 3;
            this.label36.Text = "Second Point :";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AreaPoint1Y
            // 
            this.numericUpDown_AreaPoint1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint1Y.Enabled = false;
            this.numericUpDown_AreaPoint1Y.Location = new System.Drawing.Point(180, 4);
            this.numericUpDown_AreaPoint1Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint1Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint1Y.Name = "numericUpDown_AreaPoint1Y";
            this.numericUpDown_AreaPoint1Y.ReadOnly = true;
            this.numericUpDown_AreaPoint1Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AreaPoint1Y.TabIndex = 2;
            this.numericUpDown_AreaPoint1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(3, 74);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 37);
            this.label42.TabIndex = 6;
            this.label42.Text = "Third Point :";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AreaPoint1X
            // 
            this.numericUpDown_AreaPoint1X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AreaPoint1X.Enabled = false;
            this.numericUpDown_AreaPoint1X.Location = new System.Drawing.Point(98, 4);
            this.numericUpDown_AreaPoint1X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AreaPoint1X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AreaPoint1X.Name = "numericUpDown_AreaPoint1X";
            this.numericUpDown_AreaPoint1X.ReadOnly = true;
            this.numericUpDown_AreaPoint1X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AreaPoint1X.TabIndex = 1;
            this.numericUpDown_AreaPoint1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 111);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(89, 37);
            this.label40.TabIndex = 9;
            this.label40.Text = "Fourth Point :";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_SelectAreaPos
            // 
            this.button_SelectAreaPos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel_IVAAreaPos.SetColumnSpan(this.button_SelectAreaPos, 2);
            this.button_SelectAreaPos.Location = new System.Drawing.Point(98, 152);
            this.button_SelectAreaPos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_SelectAreaPos.Name = "button_SelectAreaPos";
            this.button_SelectAreaPos.Size = new System.Drawing.Size(159, 33);
            this.button_SelectAreaPos.TabIndex = 12;
            this.button_SelectAreaPos.Text = "Draw Position";
            this.button_SelectAreaPos.UseVisualStyleBackColor = true;
            this.button_SelectAreaPos.Click += new System.EventHandler(this.button_AreaPos_Click);
            // 
            // tabPage_IVA_AbandonAlert
            // 
            this.tabPage_IVA_AbandonAlert.Controls.Add(this.flowLayoutPanel_AbandonAlert);
            this.tabPage_IVA_AbandonAlert.Location = new System.Drawing.Point(4, 25);
            this.tabPage_IVA_AbandonAlert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_AbandonAlert.Name = "tabPage_IVA_AbandonAlert";
            this.tabPage_IVA_AbandonAlert.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_IVA_AbandonAlert.Size = new System.Drawing.Size(312, 366);
            this.tabPage_IVA_AbandonAlert.TabIndex = 2;
            this.tabPage_IVA_AbandonAlert.Text = "Abandoned / Lost";
            this.tabPage_IVA_AbandonAlert.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPanel_AbandonAlert
            // 
            this.flowLayoutPanel_AbandonAlert.Controls.Add(this.groupBox_AbandonProp);
            this.flowLayoutPanel_AbandonAlert.Controls.Add(this.groupBox_AbandonPos);
            this.flowLayoutPanel_AbandonAlert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_AbandonAlert.Location = new System.Drawing.Point(3, 4);
            this.flowLayoutPanel_AbandonAlert.Name = "flowLayoutPanel_AbandonAlert";
            this.flowLayoutPanel_AbandonAlert.Padding = new System.Windows.Forms.Padding(10);
            this.flowLayoutPanel_AbandonAlert.Size = new System.Drawing.Size(306, 358);
            this.flowLayoutPanel_AbandonAlert.TabIndex = 3;
            // 
            // groupBox_AbandonProp
            // 
            this.groupBox_AbandonProp.Controls.Add(this.tableLayoutPanel_IVAAbandonProp);
            this.groupBox_AbandonProp.Location = new System.Drawing.Point(13, 13);
            this.groupBox_AbandonProp.Name = "groupBox_AbandonProp";
            this.groupBox_AbandonProp.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_AbandonProp.Size = new System.Drawing.Size(280, 108);
            this.groupBox_AbandonProp.TabIndex = 0;
            this.groupBox_AbandonProp.TabStop = false;
            this.groupBox_AbandonProp.Text = "Properties";
            // 
            // tableLayoutPanel_IVAAbandonProp
            // 
            this.tableLayoutPanel_IVAAbandonProp.ColumnCount = 2;
            this.tableLayoutPanel_IVAAbandonProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVAAbandonProp.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_IVAAbandonProp.Controls.Add(this.comboBox_AbandonDisplay, 1, 0);
            this.tableLayoutPanel_IVAAbandonProp.Controls.Add(this.label29, 0, 0);
            this.tableLayoutPanel_IVAAbandonProp.Controls.Add(this.label45, 0, 1);
            this.tableLayoutPanel_IVAAbandonProp.Controls.Add(this.numericUpDown_AbandonDuration, 1, 1);
            this.tableLayoutPanel_IVAAbandonProp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVAAbandonProp.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVAAbandonProp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel_IVAAbandonProp.Name = "tableLayoutPanel_IVAAbandonProp";
            this.tableLayoutPanel_IVAAbandonProp.RowCount = 2;
            this.tableLayoutPanel_IVAAbandonProp.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel_IVAAbandonProp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_IVAAbandonProp.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_IVAAbandonProp.Size = new System.Drawing.Size(260, 72);
            this.tableLayoutPanel_IVAAbandonProp.TabIndex = 25;
            // 
            // comboBox_AbandonDisplay
            // 
            this.comboBox_AbandonDisplay.DisplayMember = "DisplayName";
            this.comboBox_AbandonDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBox_AbandonDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AbandonDisplay.FormattingEnabled = true;
            this.comboBox_AbandonDisplay.Location = new System.Drawing.Point(90, 3);
            this.comboBox_AbandonDisplay.Name = "comboBox_AbandonDisplay";
            this.comboBox_AbandonDisplay.Size = new System.Drawing.Size(167, 24);
            this.comboBox_AbandonDisplay.TabIndex = 26;
            this.comboBox_AbandonDisplay.ValueMember = "Value";
            this.comboBox_AbandonDisplay.SelectedIndexChanged += new System.EventHandler(this.comboBox_LineDisplay_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(3, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(81, 30);
            this.label29.TabIndex = 3;
            this.label29.Text = "Line Display :";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Location = new System.Drawing.Point(3, 30);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(81, 42);
            this.label45.TabIndex = 0;
            this.label45.Text = "Duration :";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AbandonDuration
            // 
            this.numericUpDown_AbandonDuration.AutoSize = true;
            this.numericUpDown_AbandonDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numericUpDown_AbandonDuration.Location = new System.Drawing.Point(90, 34);
            this.numericUpDown_AbandonDuration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonDuration.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_AbandonDuration.Name = "numericUpDown_AbandonDuration";
            this.numericUpDown_AbandonDuration.Size = new System.Drawing.Size(167, 23);
            this.numericUpDown_AbandonDuration.TabIndex = 1;
            this.numericUpDown_AbandonDuration.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AbandonDuration.ValueChanged += new System.EventHandler(this.numericUpDown_Duration_ValueChanged);
            // 
            // groupBox_AbandonPos
            // 
            this.groupBox_AbandonPos.Controls.Add(this.tableLayoutPanel_IVAAbandonPos);
            this.groupBox_AbandonPos.Location = new System.Drawing.Point(13, 127);
            this.groupBox_AbandonPos.Name = "groupBox_AbandonPos";
            this.groupBox_AbandonPos.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox_AbandonPos.Size = new System.Drawing.Size(280, 225);
            this.groupBox_AbandonPos.TabIndex = 2;
            this.groupBox_AbandonPos.TabStop = false;
            this.groupBox_AbandonPos.Text = "Position";
            // 
            // tableLayoutPanel_IVAAbandonPos
            // 
            this.tableLayoutPanel_IVAAbandonPos.ColumnCount = 3;
            this.tableLayoutPanel_IVAAbandonPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel_IVAAbandonPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVAAbandonPos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint4Y, 2, 3);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint4X, 1, 3);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint3Y, 2, 2);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint3X, 1, 2);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint2Y, 2, 1);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint2X, 1, 1);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint1Y, 2, 0);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.label23, 0, 2);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.numericUpDown_AbandonAreaPoint1X, 1, 0);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.label24, 0, 3);
            this.tableLayoutPanel_IVAAbandonPos.Controls.Add(this.button_SelectAbandonAreaPos, 1, 4);
            this.tableLayoutPanel_IVAAbandonPos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_IVAAbandonPos.Location = new System.Drawing.Point(10, 26);
            this.tableLayoutPanel_IVAAbandonPos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tableLayoutPanel_IVAAbandonPos.Name = "tableLayoutPanel_IVAAbandonPos";
            this.tableLayoutPanel_IVAAbandonPos.RowCount = 5;
            this.tableLayoutPanel_IVAAbandonPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAbandonPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAbandonPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAbandonPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAbandonPos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_IVAAbandonPos.Size = new System.Drawing.Size(260, 189);
            this.tableLayoutPanel_IVAAbandonPos.TabIndex = 0;
            // 
            // numericUpDown_AbandonAreaPoint4Y
            // 
            this.numericUpDown_AbandonAreaPoint4Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint4Y.Enabled = false;
            this.numericUpDown_AbandonAreaPoint4Y.Location = new System.Drawing.Point(180, 115);
            this.numericUpDown_AbandonAreaPoint4Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint4Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint4Y.Name = "numericUpDown_AbandonAreaPoint4Y";
            this.numericUpDown_AbandonAreaPoint4Y.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint4Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AbandonAreaPoint4Y.TabIndex = 11;
            this.numericUpDown_AbandonAreaPoint4Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AbandonAreaPoint4X
            // 
            this.numericUpDown_AbandonAreaPoint4X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint4X.Enabled = false;
            this.numericUpDown_AbandonAreaPoint4X.Location = new System.Drawing.Point(98, 115);
            this.numericUpDown_AbandonAreaPoint4X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint4X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint4X.Name = "numericUpDown_AbandonAreaPoint4X";
            this.numericUpDown_AbandonAreaPoint4X.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint4X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AbandonAreaPoint4X.TabIndex = 10;
            this.numericUpDown_AbandonAreaPoint4X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AbandonAreaPoint3Y
            // 
            this.numericUpDown_AbandonAreaPoint3Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint3Y.Enabled = false;
            this.numericUpDown_AbandonAreaPoint3Y.Location = new System.Drawing.Point(180, 78);
            this.numericUpDown_AbandonAreaPoint3Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint3Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint3Y.Name = "numericUpDown_AbandonAreaPoint3Y";
            this.numericUpDown_AbandonAreaPoint3Y.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint3Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AbandonAreaPoint3Y.TabIndex = 8;
            this.numericUpDown_AbandonAreaPoint3Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AbandonAreaPoint3X
            // 
            this.numericUpDown_AbandonAreaPoint3X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint3X.Enabled = false;
            this.numericUpDown_AbandonAreaPoint3X.Location = new System.Drawing.Point(98, 78);
            this.numericUpDown_AbandonAreaPoint3X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint3X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint3X.Name = "numericUpDown_AbandonAreaPoint3X";
            this.numericUpDown_AbandonAreaPoint3X.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint3X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AbandonAreaPoint3X.TabIndex = 7;
            this.numericUpDown_AbandonAreaPoint3X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // numericUpDown_AbandonAreaPoint2Y
            // 
            this.numericUpDown_AbandonAreaPoint2Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint2Y.Enabled = false;
            this.numericUpDown_AbandonAreaPoint2Y.Location = new System.Drawing.Point(180, 41);
            this.numericUpDown_AbandonAreaPoint2Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint2Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint2Y.Name = "numericUpDown_AbandonAreaPoint2Y";
            this.numericUpDown_AbandonAreaPoint2Y.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint2Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AbandonAreaPoint2Y.TabIndex = 5;
            this.numericUpDown_AbandonAreaPoint2Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 37);
            this.label21.TabIndex = 0;
            this.label21.Text = "First Point :";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AbandonAreaPoint2X
            // 
            this.numericUpDown_AbandonAreaPoint2X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint2X.Enabled = false;
            this.numericUpDown_AbandonAreaPoint2X.Location = new System.Drawing.Point(98, 41);
            this.numericUpDown_AbandonAreaPoint2X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint2X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint2X.Name = "numericUpDown_AbandonAreaPoint2X";
            this.numericUpDown_AbandonAreaPoint2X.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint2X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AbandonAreaPoint2X.TabIndex = 4;
            this.numericUpDown_AbandonAreaPoint2X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 37);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 37);
            this.label22.TabIndex = 3;
            this.label22.Text = "Second Point :";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AbandonAreaPoint1Y
            // 
            this.numericUpDown_AbandonAreaPoint1Y.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint1Y.Enabled = false;
            this.numericUpDown_AbandonAreaPoint1Y.Location = new System.Drawing.Point(180, 4);
            this.numericUpDown_AbandonAreaPoint1Y.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint1Y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint1Y.Name = "numericUpDown_AbandonAreaPoint1Y";
            this.numericUpDown_AbandonAreaPoint1Y.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint1Y.Size = new System.Drawing.Size(77, 23);
            this.numericUpDown_AbandonAreaPoint1Y.TabIndex = 2;
            this.numericUpDown_AbandonAreaPoint1Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 37);
            this.label23.TabIndex = 6;
            this.label23.Text = "Third Point :";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_AbandonAreaPoint1X
            // 
            this.numericUpDown_AbandonAreaPoint1X.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numericUpDown_AbandonAreaPoint1X.Enabled = false;
            this.numericUpDown_AbandonAreaPoint1X.Location = new System.Drawing.Point(98, 4);
            this.numericUpDown_AbandonAreaPoint1X.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.numericUpDown_AbandonAreaPoint1X.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.numericUpDown_AbandonAreaPoint1X.Name = "numericUpDown_AbandonAreaPoint1X";
            this.numericUpDown_AbandonAreaPoint1X.ReadOnly = true;
            this.numericUpDown_AbandonAreaPoint1X.Size = new System.Drawing.Size(76, 23);
            this.numericUpDown_AbandonAreaPoint1X.TabIndex = 1;
            this.numericUpDown_AbandonAreaPoint1X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 111);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 37);
            this.label24.TabIndex = 9;
            this.label24.Text = "Fourth Point :";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button_SelectAbandonAreaPos
            // 
            this.button_SelectAbandonAreaPos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel_IVAAbandonPos.SetColumnSpan(this.button_SelectAbandonAreaPos, 2);
            this.button_SelectAbandonAreaPos.Location = new System.Drawing.Point(98, 152);
            this.button_SelectAbandonAreaPos.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_SelectAbandonAreaPos.Name = "button_SelectAbandonAreaPos";
            this.button_SelectAbandonAreaPos.Size = new System.Drawing.Size(159, 33);
            this.button_SelectAbandonAreaPos.TabIndex = 12;
            this.button_SelectAbandonAreaPos.Text = "Draw Position";
            this.button_SelectAbandonAreaPos.UseVisualStyleBackColor = true;
            this.button_SelectAbandonAreaPos.Click += new System.EventHandler(this.button_AreaPos_Click);
            // 
            // tableLayoutPanel_UploadAlert
            // 
            this.tableLayoutPanel_UploadAlert.ColumnCount = 2;
            this.tableLayoutPanel_UploadAlert.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 51.0274F));
            this.tableLayoutPanel_UploadAlert.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 48.9726F));
            this.tableLayoutPanel_UploadAlert.Controls.Add(this.button_UploadAlert, 1, 0);
            this.tableLayoutPanel_UploadAlert.Location = new System.Drawing.Point(13, 550);
            this.tableLayoutPanel_UploadAlert.Name = "tableLayoutPanel_UploadAlert";
            this.tableLayoutPanel_UploadAlert.RowCount = 1;
            this.tableLayoutPanel_UploadAlert.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_UploadAlert.Size = new System.Drawing.Size(320, 48);
            this.tableLayoutPanel_UploadAlert.TabIndex = 3;
            // 
            // button_UploadAlert
            // 
            this.button_UploadAlert.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_UploadAlert.Location = new System.Drawing.Point(166, 4);
            this.button_UploadAlert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_UploadAlert.Name = "button_UploadAlert";
            this.button_UploadAlert.Size = new System.Drawing.Size(151, 40);
            this.button_UploadAlert.TabIndex = 1;
            this.button_UploadAlert.Text = "Upload";
            this.button_UploadAlert.UseVisualStyleBackColor = true;
            this.button_UploadAlert.Click += new System.EventHandler(this.button_UploadAlert_Click);
            // 
            // axVPortSDK
            // 
            this.axVPortSDK.Enabled = true;
            this.axVPortSDK.Location = new System.Drawing.Point(13, 3);
            this.axVPortSDK.Name = "axVPortSDK";
            this.axVPortSDK.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVPortSDK.OcxState")));
            this.axVPortSDK.Size = new System.Drawing.Size(480, 320);
            this.axVPortSDK.TabIndex = 1;
            this.axVPortSDK.OnConnStatus += new AxVPORTSDKLib._DVPortSDKEvents_OnConnStatusEventHandler(this.axVPortSDK_OnConnStatus);
            this.axVPortSDK.OnResolutionChanged += new AxVPORTSDKLib._DVPortSDKEvents_OnResolutionChangedEventHandler(this.axVPortSDK_OnResolutionChanged);
            this.axVPortSDK.OnMouseDown += new AxVPORTSDKLib._DVPortSDKEvents_OnMouseDownEventHandler(this.axVPortSDK_OnMouseDown);
            this.axVPortSDK.OnMouseMove += new AxVPORTSDKLib._DVPortSDKEvents_OnMouseMoveEventHandler(this.axVPortSDK_OnMouseMove);
            this.axVPortSDK.OnIVAEvent += new AxVPORTSDKLib._DVPortSDKEvents_OnIVAEventEventHandler(this.axVPortSDK_OnIVAEvent);
            this.axVPortSDK.OnMouseUp += new AxVPORTSDKLib._DVPortSDKEvents_OnMouseUpEventHandler(this.axVPortSDK_OnMouseUp);
            // 
            // button_ForceLearning
            // 
            this.button_ForceLearning.Location = new System.Drawing.Point(259, 0);
            this.button_ForceLearning.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ForceLearning.Name = "button_ForceLearning";
            this.button_ForceLearning.Size = new System.Drawing.Size(109, 28);
            this.button_ForceLearning.TabIndex = 4;
            this.button_ForceLearning.Text = "Force Learning";
            this.button_ForceLearning.UseVisualStyleBackColor = true;
            this.button_ForceLearning.Click += new System.EventHandler(this.button_ForceLearning_Click);
            // 
            // button_UploadLibraryFile
            // 
            this.button_UploadLibraryFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_UploadLibraryFile.Location = new System.Drawing.Point(124, 0);
            this.button_UploadLibraryFile.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_UploadLibraryFile.Name = "button_UploadLibraryFile";
            this.button_UploadLibraryFile.Size = new System.Drawing.Size(132, 28);
            this.button_UploadLibraryFile.TabIndex = 3;
            this.button_UploadLibraryFile.Text = "Upload Library File";
            this.button_UploadLibraryFile.UseVisualStyleBackColor = true;
            this.button_UploadLibraryFile.Visible = false;
            this.button_UploadLibraryFile.Click += new System.EventHandler(this.button_UploadLibraryFile_Click);
            // 
            // button_ClearLogs
            // 
            this.button_ClearLogs.Location = new System.Drawing.Point(371, 0);
            this.button_ClearLogs.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.button_ClearLogs.Name = "button_ClearLogs";
            this.button_ClearLogs.Size = new System.Drawing.Size(109, 28);
            this.button_ClearLogs.TabIndex = 5;
            this.button_ClearLogs.Text = "Clear Logs";
            this.button_ClearLogs.UseVisualStyleBackColor = true;
            this.button_ClearLogs.Click += new System.EventHandler(this.button_ClearLogs_Click);
            // 
            // flowLayoutPanel_OtherFunctions
            // 
            this.flowLayoutPanel_OtherFunctions.Controls.Add(this.button_ClearLogs);
            this.flowLayoutPanel_OtherFunctions.Controls.Add(this.button_ForceLearning);
            this.flowLayoutPanel_OtherFunctions.Controls.Add(this.button_UploadLibraryFile);
            this.flowLayoutPanel_OtherFunctions.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel_OtherFunctions.Location = new System.Drawing.Point(13, 637);
            this.flowLayoutPanel_OtherFunctions.Name = "flowLayoutPanel_OtherFunctions";
            this.flowLayoutPanel_OtherFunctions.Size = new System.Drawing.Size(480, 30);
            this.flowLayoutPanel_OtherFunctions.TabIndex = 6;
            // 
            // listView_AlertStatus
            // 
            this.listView_AlertStatus.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_AlertIndex,
            this.columnHeader_AlertType,
            this.columnHeader_AlertTrigger,
            this.columnHeader_AlertStatus,
            this.columnHeader_AlertObjRect});
            this.listView_AlertStatus.GridLines = true;
            this.listView_AlertStatus.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView_AlertStatus.Location = new System.Drawing.Point(13, 329);
            this.listView_AlertStatus.Name = "listView_AlertStatus";
            this.listView_AlertStatus.Size = new System.Drawing.Size(480, 148);
            this.listView_AlertStatus.TabIndex = 7;
            this.listView_AlertStatus.UseCompatibleStateImageBehavior = false;
            this.listView_AlertStatus.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_AlertIndex
            // 
            this.columnHeader_AlertIndex.Text = "Index";
            this.columnHeader_AlertIndex.Width = 48;
            // 
            // columnHeader_AlertType
            // 
            this.columnHeader_AlertType.Text = "Type";
            this.columnHeader_AlertType.Width = 72;
            // 
            // columnHeader_AlertTrigger
            // 
            this.columnHeader_AlertTrigger.Text = "Trigger";
            // 
            // columnHeader_AlertStatus
            // 
            this.columnHeader_AlertStatus.Text = "Status";
            // 
            // columnHeader_AlertObjRect
            // 
            this.columnHeader_AlertObjRect.Text = "Object Rect";
            this.columnHeader_AlertObjRect.Width = 235;
            // 
            // listView_Log
            // 
            this.listView_Log.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_LogTime,
            this.columnHeader_LogText});
            this.listView_Log.GridLines = true;
            this.listView_Log.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listView_Log.Location = new System.Drawing.Point(13, 483);
            this.listView_Log.Name = "listView_Log";
            this.listView_Log.Size = new System.Drawing.Size(480, 148);
            this.listView_Log.TabIndex = 8;
            this.listView_Log.UseCompatibleStateImageBehavior = false;
            this.listView_Log.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_LogTime
            // 
            this.columnHeader_LogTime.Text = "Time";
            this.columnHeader_LogTime.Width = 86;
            // 
            // columnHeader_LogText
            // 
            this.columnHeader_LogText.Text = "Log";
            this.columnHeader_LogText.Width = 371;
            // 
            // flowLayoutPanel_Right
            // 
            this.flowLayoutPanel_Right.Controls.Add(this.axVPortSDK);
            this.flowLayoutPanel_Right.Controls.Add(this.listView_AlertStatus);
            this.flowLayoutPanel_Right.Controls.Add(this.listView_Log);
            this.flowLayoutPanel_Right.Controls.Add(this.flowLayoutPanel_OtherFunctions);
            this.flowLayoutPanel_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_Right.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_Right.Location = new System.Drawing.Point(370, 10);
            this.flowLayoutPanel_Right.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel_Right.Name = "flowLayoutPanel_Right";
            this.flowLayoutPanel_Right.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.flowLayoutPanel_Right.Size = new System.Drawing.Size(506, 676);
            this.flowLayoutPanel_Right.TabIndex = 9;
            this.flowLayoutPanel_Right.WrapContents = false;
            // 
            // VPort_IVAControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Right);
            this.Controls.Add(this.tabControl_MainFunctions);
            this.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Name = "VPort_IVAControl";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(886, 696);
            this.Load += new System.EventHandler(this.MainControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axVPortSDK)).EndInit();
            this.tabControl_MainFunctions.ResumeLayout(false);
            this.tabPage_Connection.ResumeLayout(false);
            this.tableLayoutPanel_Connection.ResumeLayout(false);
            this.tableLayoutPanel_Connection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannelID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StreamID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HttpPort)).EndInit();
            this.tabPage_IVA_System.ResumeLayout(false);
            this.flowLayoutPanel_IVA_System.ResumeLayout(false);
            this.groupBox_ConfigurationFile.ResumeLayout(false);
            this.groupBox_ConfigurationFile.PerformLayout();
            this.tableLayoutPanel_ConfigurationFile.ResumeLayout(false);
            this.tableLayoutPanel_ConfigurationFile.PerformLayout();
            this.groupBox_SystemParameters.ResumeLayout(false);
            this.groupBox_SystemParameters.PerformLayout();
            this.tableLayoutPanel_SystemParameters.ResumeLayout(false);
            this.tableLayoutPanel_SystemParameters.PerformLayout();
            this.groupBox_CameraTamper.ResumeLayout(false);
            this.groupBox_CameraTamper.PerformLayout();
            this.tableLayoutPanel_CameraTamper.ResumeLayout(false);
            this.tableLayoutPanel_CameraTamper.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraTamperCoverArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CameraTamperDuration)).EndInit();
            this.tabPage_IVA_Alert.ResumeLayout(false);
            this.flowLayoutPanel_IVA_Alert.ResumeLayout(false);
            this.tableLayoutPanel_IVA.ResumeLayout(false);
            this.tableLayoutPanel_IVA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_LineColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_AlarmColor)).EndInit();
            this.tabControl_IVAFunctions.ResumeLayout(false);
            this.tabPage_IVA_NoneAlert.ResumeLayout(false);
            this.tabPage_IVA_LineAlert.ResumeLayout(false);
            this.flowLayoutPanel_LineAlert.ResumeLayout(false);
            this.groupBox_LineProp.ResumeLayout(false);
            this.tableLayoutPanel_IVALineProp.ResumeLayout(false);
            this.tableLayoutPanel_IVALineProp.PerformLayout();
            this.flowLayoutPanel_LineSensitivity.ResumeLayout(false);
            this.flowLayoutPanel_LineSensitivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_LineSensitivity)).EndInit();
            this.groupBox_LinePos.ResumeLayout(false);
            this.tableLayoutPanel_IVALinePos.ResumeLayout(false);
            this.tableLayoutPanel_IVALinePos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint2Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint2X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint1Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LinePoint1X)).EndInit();
            this.tabPage_IVA_AreaAlert.ResumeLayout(false);
            this.flowLayoutPanel_AreaAlert.ResumeLayout(false);
            this.groupBox_AreaProp.ResumeLayout(false);
            this.tableLayoutPanel_IVAAreaProp.ResumeLayout(false);
            this.tableLayoutPanel_IVAAreaProp.PerformLayout();
            this.flowLayoutPanel_AreaSensitivity.ResumeLayout(false);
            this.flowLayoutPanel_AreaSensitivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_AreaSensitivity)).EndInit();
            this.groupBox_AreaPos.ResumeLayout(false);
            this.tableLayoutPanel_IVAAreaPos.ResumeLayout(false);
            this.tableLayoutPanel_IVAAreaPos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint4Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint4X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint3Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint3X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint2Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint2X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint1Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AreaPoint1X)).EndInit();
            this.tabPage_IVA_AbandonAlert.ResumeLayout(false);
            this.flowLayoutPanel_AbandonAlert.ResumeLayout(false);
            this.groupBox_AbandonProp.ResumeLayout(false);
            this.tableLayoutPanel_IVAAbandonProp.ResumeLayout(false);
            this.tableLayoutPanel_IVAAbandonProp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonDuration)).EndInit();
            this.groupBox_AbandonPos.ResumeLayout(false);
            this.tableLayoutPanel_IVAAbandonPos.ResumeLayout(false);
            this.tableLayoutPanel_IVAAbandonPos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint4Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint4X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint3Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint3X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint2Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint2X)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint1Y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AbandonAreaPoint1X)).EndInit();
            this.tableLayoutPanel_UploadAlert.ResumeLayout(false);
            this.flowLayoutPanel_OtherFunctions.ResumeLayout(false);
            this.flowLayoutPanel_Right.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
