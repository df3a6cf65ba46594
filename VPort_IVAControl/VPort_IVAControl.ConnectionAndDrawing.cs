/*
 * Connects the control's video SDK object to a camera server, downloads its IVA settings once the
 * link is up, and lets the user draw calibration rectangles and alert lines or areas on the video
 * with the mouse. Connection fields live only in the UI widgets and are copied into the SDK by
 * Connect; the OnConnStatus event then either loads and shows the IVA data or resets everything.
 * Stored points carry the frame size they were taken at (ReferencedSize) and are rescaled to the
 * current video size, m_sizeVideo, before they are drawn or shown. SetSelectMode drives a capture
 * cycle: entering it saves a backup and clears the points, mouse move previews the next point,
 * mouse up commits it, and Cancel restores the backup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using fastJSON;
using Microsoft.Win32;

namespace VPort_IVAControl
{
    public partial class VPort_IVAControl : System.Windows.Forms.UserControl, IObjectSafety, IConnection
    {
        /// <summary>
        /// Reads the registry under HKLM on every access and falls back to 4 when the key or the
        /// MaxAlertNum value is missing. The value is cast straight to int, so it has to be stored
        /// as a DWORD.
        /// </summary>
        private int MAX_ALERT_NUM
        {
            get
            {
                RegistryKey key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("Software\\SELMERIA\\VPort_IVAUtility");
                if (key != null)
                {
                    using (key) return (int)key.GetValue("MaxAlertNum", 4);
                }
                else
                {
                    return 4;
                }
            }
        }
        /// <summary>
        /// Resets the selection mode and video size, then rebuilds m_IVAData with MAX_ALERT_NUM
        /// alerts of type None, numbered from 1. It keeps comboBox_AlertIndex in step with the
        /// array, so item i in the box is alert i. It runs at construction and again whenever the
        /// link drops or fails, which discards anything downloaded earlier. Example: with the
        /// default of 4, the box lists "1" to "4" and Alerts[0..3] carry numbers 1 to 4.
        /// </summary>
        void InitializeVariables()
        {
            m_eSelectMode = SelectModeEnum.NoSelect;
            m_sizeVideo = new Size(0, 0);

            // Cleared first so that a repeat call does not append a second set of indices.
            comboBox_AlertIndex.Items.Clear();

            m_IVAData = new IVAData();
            m_IVAData.Alerts = new Alert[MAX_ALERT_NUM];
            for (int i = 0; i < m_IVAData.Alerts.Length; i++)
            {
                comboBox_AlertIndex.Items.Add((i + 1).ToString());
                m_IVAData.Alerts[i] = new Alert(i + 1, AlertTypeEnum.None);
            }
        }
        /// <summary>
        /// Holds the IVA settings as downloaded and edited; InitializeVariables replaces the whole
        /// object.
        /// </summary>
        IVAData m_IVAData = new IVAData();
        /// <summary>
        /// Holds the current decoded frame size as reported by OnResolutionChanged, and stays (0,0)
        /// until the first report. Every stored point is scaled to this size before it is drawn.
        /// </summary>
        Size m_sizeVideo = new Size(0, 0);
        /// <summary>
        /// Backups taken when a capture mode starts; SetSelectMode puts them back on Cancel.
        /// </summary>
        SystemParameters m_tmpSystemParams = new SystemParameters();
        Alert m_tmpAlert = new Alert();

        /// <summary>
        /// The order matters: InitializeComponent must create the widgets before
        /// InitializeVariables fills comboBox_AlertIndex and before the combo boxes get their data
        /// sources. The connection tab starts disabled and stays so until ConnectionTabEnabled is
        /// set to true; the IConnection properties still read and write its widgets meanwhile.
        /// </summary>
        public VPort_IVAControl()
        {
            InitializeComponent();
            InitializeVariables();

            axVPortSDK.ForceGDI = true;
            axVPortSDK.DecodeAV = true;

            comboBox_Protocol.DataSource = new ProtocolTypeDataSource();
            comboBox_CodecType.DataSource = new CodecTypeDataSource();
            comboBox_MediaType.DataSource = new MediaTypeDataSource();

            comboBox_LearningRate.DataSource = new LearningRateDataSource();
            comboBox_AlertType.DataSource = new AlertTypeDataSource();

            // Each display-mode box gets its own list instance. Binding the three boxes to one
            // list would make them share a currency manager, and so share a single selection.
            comboBox_LineDisplay.DataSource = new DisplayModeDataSource();
            comboBox_AreaDisplay.DataSource = new DisplayModeDataSource();
            comboBox_AbandonDisplay.DataSource = new DisplayModeDataSource();

            tabPage_Connection.Enabled = false;
        }

        /// <summary>
        /// Asks the SDK to drop any connection when the control is finalized.
        /// </summary>
        ~VPort_IVAControl()
        {
            axVPortSDK.Disconnect();
        }

        /// <summary>
        /// Reports zero supported and zero enabled options for any interface id, so a host that
        /// checks these flags sees the control as marked for neither scripting nor initialization.
        /// </summary>
        public void GetInterfaceSafetyOptions(int riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            // not safe for untrusted callers or data: a page could set the credentials, connect anywhere and read the password
            pdwSupportedOptions = 0;
            pdwEnabledOptions = 0;
        }

        /// <summary>
        /// Throws only when the two masks share a bit. A call where either mask is zero, or where
        /// they have no bit in common, returns without effect.
        /// </summary>
        public void SetInterfaceSafetyOptions(int riid, int pdwSupportedOptions, int pdwEnabledOptions)
        {
            // no option is supported: refuse to enable any (E_FAIL)
            if ((pdwSupportedOptions & pdwEnabledOptions) != 0) throw new COMException("Not safe for scripting or initialization.", unchecked((int)0x80004005));
        }

        /// <summary>
        /// The IVA tabs start disabled and are enabled only after a connected server is found to
        /// support IVA (see axVPortSDK_OnConnStatus). The logged version is the product version
        /// from this assembly's file version resource.
        /// </summary>
        private void MainControl_Load(object sender, EventArgs e)
        {
            tabPage_IVA_System.Enabled = false;
            tabPage_IVA_Alert.Enabled = false;

            axVPortSDK.IgnoreCaption = true;

            //current assembly
            System.Reflection.Assembly executing = System.Reflection.Assembly.GetExecutingAssembly();
            //FileVersionInfo for the assembly
            FileVersionInfo fvi = FileVersionInfo.GetVersionInfo(executing.Location);

            AddLog(string.Format("Module Version: {0}\n", fvi.ProductVersion));
        }

        #region IConnection Members

        /// <summary>
        /// The connection properties have no backing fields; they read and write the widgets
        /// directly. A value set by a host therefore shows in the form, and a user edit changes
        /// what Connect sends.
        /// </summary>
        public string ServerIP
        {
            get
            {
                return txtBox_ServerIP.Text;
            }
            set
            {
                txtBox_ServerIP.Text = value;
            }
        }

        public int HttpPort
        {
            get
            {
                return (int)numericUpDown_HttpPort.Value;
            }
            set
            {
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside its
                // Minimum..Maximum, so an out-of-range port from a host fails here.
                numericUpDown_HttpPort.Value = value;
            }
        }

        public string UserName
        {
            get
            {
                return txtBox_UserName.Text;
            }
            set
            {
                txtBox_UserName.Text = value;
            }
        }

        public string Password
        {
            get
            {
                return txtBox_Password.Text;
            }
            set
            {
                txtBox_Password.Text = value;
            }
        }

        /// <summary>
        /// The getter returns the enum stored in the selected ComboBoxData, unboxed to int. The
        /// setter casts back to ProtocolTypeEnum so the value can match the boxed enum items in the
        /// list rather than an int; CodecType and MediaType work the same way.
        /// </summary>
        public int ProtocolType
        {
            get
            {
                return (int)comboBox_Protocol.SelectedValue;
            }
            set
            {
                comboBox_Protocol.SelectedValue = (ProtocolTypeEnum)value;
            }
        }

        public int CodecType
        {
            get
            {
                return (int)comboBox_CodecType.SelectedValue;
            }
            set
            {
                comboBox_CodecType.SelectedValue = (CodecTypeEnum)value;
            }
        }

        public int MediaType
        {
            get
            {
                return (int)comboBox_MediaType.SelectedValue;
            }
            set
            {
                comboBox_MediaType.SelectedValue = (MediaTypeEnum)value;
            }
        }

        public int ChannelIndex
        {
            get
            {
                return (int)numericUpDown_ChannelID.Value;
            }
            set
            {
                numericUpDown_ChannelID.Value = value;
            }
        }

        public int StreamIndex
        {
            get
            {
                return (int)numericUpDown_StreamID.Value;
            }
            set
            {
                numericUpDown_StreamID.Value = value;
            }
        }

        public bool CameraTamperVisible
        {
            get
            {
                return groupBox_CameraTamper.Visible;
            }
            set
            {
                groupBox_CameraTamper.Visible = value;
            }
        }

        public bool ConnectionTabEnabled
        {
            get
            {
                return tabPage_Connection.Enabled;
            }
            set
            {
                tabPage_Connection.Enabled = value;
            }
        }

        /// <summary>
        /// Copies every connection field from the widgets into the SDK, then starts the connection
        /// and returns the SDK's result code. In this code the UI reacts to connection state only
        /// in axVPortSDK_OnConnStatus, never to this return value.
        /// </summary>
        public int Connect()
        {
            axVPortSDK.ServerIP = this.ServerIP;
            axVPortSDK.username = this.UserName;
            axVPortSDK.password = this.Password;
            axVPortSDK.HttpPort = this.HttpPort;
            // MediaType and ProtocolType are narrowed to short for the SDK, so their values must
            // fit in 16 bits.
            axVPortSDK.MediaType = (short)this.MediaType;
            axVPortSDK.VideoProtocol = (short)this.ProtocolType;
            axVPortSDK.StreamingType = this.CodecType;
            axVPortSDK.StreamIndex = this.StreamIndex;
            axVPortSDK.CHIndex = this.ChannelIndex;

            return axVPortSDK.Connect();
        }

        public int Disconnect()
        {
            return axVPortSDK.Disconnect();
        }

        #endregion

        #region VPort_CGIAPIControl Event Handler
        /// <summary>
        /// Acts as a toggle: a link that is connecting or connected is closed, and anything else
        /// starts a new connection. AutoReconnect is switched off on every click before either
        /// branch runs.
        /// </summary>
        private void button_Connect_Click(object sender, EventArgs e)
        {
            axVPortSDK.AutoReconnect = false;
            if (axVPortSDK.ConnectStatus == (int)ConnectionStatusEnum.Connecting || axVPortSDK.ConnectStatus == (int)ConnectionStatusEnum.Connected)
            {
                this.Disconnect();
            }
            else
            {
                this.Connect();
            }
        }

        /// <summary>
        /// On Connected, the system parameters are downloaded first, and their success decides
        /// whether the IVA tabs are enabled and whether the tamper settings and every alert are
        /// fetched. The downloads must come before IVA_System_Update and IVA_Alert_Update, which
        /// only show what m_IVAData holds, and InitializeIVAEvents runs last, once the data is in
        /// place. On Disconnect or ConnectFail, InitializeVariables throws away all downloaded
        /// data. Any other status code changes nothing.
        /// </summary>
        private void axVPortSDK_OnConnStatus(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnConnStatusEvent e)
        {
            if (e.iConnectionStatus == (int)ConnectionStatusEnum.Connected)
            {
                button_Connect.Text = "Disconnect";
                AddLog(string.Format("Connect to server {0} succeeded.\n", axVPortSDK.ServerIP));

                bool bSupportIVA = IVA_SystemParameters_Download();

                tabPage_IVA_System.Enabled = bSupportIVA;
                tabPage_IVA_Alert.Enabled = bSupportIVA;
                tabControl_MainFunctions.SelectTab(this.tabPage_IVA_System);

                if (bSupportIVA)
                {
                    AddLog(string.Format("Server supports IVA version: {0}.{1}.\n", m_IVAData.SysParams.MajorVersion, m_IVAData.SysParams.MinorVersion));
                    IVA_CameraTamper_Download();
                    // Alert indices run from 0 to Alerts.Length-1, so the number of alerts fetched
                    // follows MAX_ALERT_NUM as it was read when the array was built.
                    for (int i = 0; i < m_IVAData.Alerts.Length; i++)
                    {
                        IVA_Alert_Download(i);
                    }

                    IVA_System_Update();
                    IVA_Alert_Update();

                    InitializeIVAEvents();
                }
                else
	            {
                    AddLog(string.Format("Server doesn't support IVA functionalities.\n"));
	            }
            }
            else if (e.iConnectionStatus == (int)ConnectionStatusEnum.Disconnect || e.iConnectionStatus == (int)ConnectionStatusEnum.ConnectFail)
            {
                InitializeVariables();
                button_Connect.Text = "Connect";
                tabPage_IVA_System.Enabled = false;
                tabPage_IVA_Alert.Enabled = false;

                if (e.iConnectionStatus == (int)ConnectionStatusEnum.Disconnect)
                {
                    AddLog(string.Format("Disconnect from server {0}\n", axVPortSDK.ServerIP));
                }
                else if (e.iConnectionStatus == (int)ConnectionStatusEnum.ConnectFail)
                {
                    AddLog(string.Format("Connect to server {0} failed\n", axVPortSDK.ServerIP));
                }
            }
        }

        /// <summary>
        /// Scales a point taken at sizeReferenced to the current video size with integer math,
        /// multiplying before dividing and truncating the result. Example: (320,240) referenced to
        /// 640x480, with video at 1280x720, gives (320*1280/640, 240*720/480) = (640,360). When the
        /// two sizes are equal, the point is returned unchanged.
        /// </summary>
        Point ConvertPointCoordinate(Point pt, Size sizeReferenced)
        {
            if (sizeReferenced == m_sizeVideo) return pt;

            return new Point(pt.X * m_sizeVideo.Width / sizeReferenced.Width, 
                pt.Y * m_sizeVideo.Height / sizeReferenced.Height);
        }

        /// <summary>
        /// Rewrites the human calibration points in place at the current video size, records that
        /// size as their ReferencedSize, and refreshes the system tab. It returns false and changes
        /// nothing when the points are already at this size. ReferencedSize is set only after the
        /// loop, so every point is converted from the old size.
        /// </summary>
        bool ConvertSystemParamsCoordinates()
        {
            if (m_IVAData.SysParams.ReferencedSize == m_sizeVideo) return false;

            for (int i = 0; i < m_IVAData.SysParams.HumanCalibration.Length; i++)
            {
                m_IVAData.SysParams.HumanCalibration[i] = ConvertPointCoordinate(m_IVAData.SysParams.HumanCalibration[i],
                    m_IVAData.SysParams.ReferencedSize);
            }

            m_IVAData.SysParams.ReferencedSize = m_sizeVideo;

            this.IVA_System_Update();

            return true;
        }

        /// <summary>
        /// Records the new frame size and caps the detection line and zone point spinners at it, so
        /// pixel values shown for the current frame stay in range. It then redraws whichever tab is
        /// open.
        /// </summary>
        private void axVPortSDK_OnResolutionChanged(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnResolutionChangedEvent e)
        {
            m_sizeVideo = new Size(e.lWidth, e.lHeight);

            this.numericUpDown_LinePoint1X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_LinePoint1Y.Maximum = m_sizeVideo.Height;
            this.numericUpDown_LinePoint2X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_LinePoint2Y.Maximum = m_sizeVideo.Height;

            this.numericUpDown_AreaPoint1X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_AreaPoint1Y.Maximum = m_sizeVideo.Height;
            this.numericUpDown_AreaPoint2X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_AreaPoint2Y.Maximum = m_sizeVideo.Height;
            this.numericUpDown_AreaPoint3X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_AreaPoint3Y.Maximum = m_sizeVideo.Height;
            this.numericUpDown_AreaPoint4X.Maximum = m_sizeVideo.Width;
            this.numericUpDown_AreaPoint4Y.Maximum = m_sizeVideo.Height;

            this.UpdateUIControls();
        }
        #endregion

        #region IVA Member Functions
        /// <summary>
        /// Changes the capture mode and restarts point numbering at 0. Entering Alert or
        /// HumanCalibration clones the current data as a backup, clears the points to be filled,
        /// and disables the tab control so settings cannot change mid-capture. Cancel puts the
        /// backup back according to the mode being left, then recurses once into NoSelect, which
        /// re-enables the tabs and redraws. Alert capture stores new points at the current video
        /// size.
        /// </summary>
        void SetSelectMode(SelectModeEnum mode)
        {
            SelectModeEnum oldMode = m_eSelectMode;
            m_eSelectMode = mode;
            m_nSelectPointIndex = 0;
            switch (mode)
            {
                case SelectModeEnum.NoSelect:
                    this.tabControl_MainFunctions.Enabled = true;
                    this.UpdateUIControls();
                    break;

                case SelectModeEnum.Alert:
                    m_tmpAlert = (Alert)m_IVAData.CurrentAlert.Clone();
                    m_IVAData.CurrentAlert.ResetPoints();
                    m_IVAData.CurrentAlert.ReferencedSize = m_sizeVideo;   
                    this.tabControl_MainFunctions.Enabled = false;
                    break;

                case SelectModeEnum.HumanCalibration:
                    // The backup is taken before the conversion, so Cancel restores the points at
                    // their original referenced size.
                    m_tmpSystemParams = (SystemParameters)m_IVAData.SysParams.Clone();
                    ConvertSystemParamsCoordinates();
                    m_IVAData.SysParams.ResetHumanCalibrationPoints();
                    this.tabControl_MainFunctions.Enabled = false;
                    break;

                case SelectModeEnum.Cancel:
                    // If the mode being left was neither capture mode, nothing is restored.
                    if (oldMode == SelectModeEnum.Alert)
                    {
                        m_IVAData.CurrentAlert = m_tmpAlert;
                    }
                    else if (oldMode == SelectModeEnum.HumanCalibration)
                    {
                        m_IVAData.SysParams = m_tmpSystemParams;
                    }
                    SetSelectMode(SelectModeEnum.NoSelect);
                    break;
            }
        }

        /// <summary>
        /// Checks only the points already committed in this capture (indices below
        /// m_nSelectPointIndex) and ignores empty (0,0) entries. Mouse move uses it to refuse a
        /// preview position equal to an earlier point, so the slot being filled keeps its last
        /// distinct position.
        /// </summary>
        bool CheckDuplicatePoints(Point[] points, Point point_target)
        {
            for (int i = 0; i < m_nSelectPointIndex; i++)
            {
                if (!points[i].IsEmpty && points[i] == point_target)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Clamps each coordinate into the range 0..size, inclusive. Example: (-5,900) with size
        /// 640x480 becomes (0,480). Point is a struct passed by value, so the caller's copy stays
        /// unchanged until the caller assigns the result.
        /// </summary>
        Point CheckPointValue(Point point, Size sizeReferenced)
        {
            point.X = Math.Max(0, point.X);
            point.X = Math.Min(sizeReferenced.Width, point.X);

            point.Y = Math.Max(0, point.Y);
            point.Y = Math.Min(sizeReferenced.Height, point.Y);
            return point;
        }

        /// <summary>
        /// Intersects two segments, with k1,k2 and k3,k4 holding the dy,dx of each. A zero-length
        /// segment, or parallel segments (cross product k2*k3 - k1*k4 of zero), gives false.
        /// Otherwise the crossing point is solved in truncating integer math. Example:
        /// (0,0)-(10,10) against (0,10)-(10,0) has k values 10,10,-10,10, and the X solve gives
        /// -1000/-200 = 5 and the Y solve 1000/200 = 5, so the result is (5,5) and true.
        /// </summary>
        bool GetIntersectionPoint(Point line1_begin, Point line1_end, Point line2_begin, Point line2_end, ref Point intersection)
        {
            int k1 = line1_end.Y - line1_begin.Y;
            int k2 = line1_end.X - line1_begin.X;
            int k3 = line2_end.Y - line2_begin.Y;
            int k4 = line2_end.X - line2_begin.X;
            if (Math.Abs(k1) + Math.Abs(k2) == 0 || Math.Abs(k3) + Math.Abs(k4) == 0)
            {
                return false;
            }

            if (k2 * k3 - k1 * k4 == 0)
            {
                return false;        // 不相交
            }

            intersection.X = (k2 * -k4 * (line2_begin.Y - line1_begin.Y) - line2_begin.X * k2 * -k3 + line1_begin.X * k1 * -k4) / (k1 * -k4 - k2 * -k3);
            intersection.Y = (k1 * -k3 * (line2_begin.X - line1_begin.X) - line2_begin.Y * k1 * -k4 + line1_begin.Y * k2 * -k3) / (k2 * -k3 - k1 * -k4);

            // Each product is at most 0 exactly when the coordinate lies between the two end
            // values inclusive, so true means the point sits within the x and y extent of both
            // segments.
            return 
                (intersection.X - line1_begin.X) * (intersection.X - line1_end.X) <= 0 &&
                (intersection.X - line2_begin.X) * (intersection.X - line2_end.X) <= 0 &&
                (intersection.Y - line1_begin.Y) * (intersection.Y - line1_end.Y) <= 0 &&
                (intersection.Y - line2_begin.Y) * (intersection.Y - line2_end.Y) <= 0;
        }

        private void axVPortSDK_OnMouseDown(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnMouseDownEvent e)
        {
        }

        /// <summary>
        /// Runs only during capture. The SDK converts the mouse position to video pixel coordinates
        /// in a JSON reply with keys x and y; the point is clamped to the frame and written into
        /// slot m_nSelectPointIndex of the array being captured. The shape is redrawn on each move
        /// so it follows the cursor. The red circle and position label are drawn after that redraw,
        /// which clears all graphic objects in IVA_System_Graphics_Update.
        /// </summary>
        private void axVPortSDK_OnMouseMove(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnMouseMoveEvent e)
        {
            if (m_eSelectMode == SelectModeEnum.NoSelect) return;

            string strPoint = axVPortSDK.ConvertCoordinateInJSON(e.lX, e.lY, false);
            Dictionary<string, object> dicPoint = (Dictionary<string, object>)fastJSON.JSON.Instance.Parse(strPoint);
            Point pointPos = new Point(Convert.ToInt32(dicPoint["x"]), Convert.ToInt32(dicPoint["y"]));
            pointPos = CheckPointValue(pointPos, m_sizeVideo);

            switch(m_eSelectMode)
            {
                case SelectModeEnum.Alert:
                    switch (m_IVAData.CurrentAlert.Type)
                    {
                        case AlertTypeEnum.Line:
                            if (CheckDuplicatePoints(m_IVAData.CurrentAlert.LinePoints, pointPos)) return;

                            // The index is not bounds-checked here. It stays inside the array
                            // because mouse up ends the capture once the index reaches the array
                            // length.
                            m_IVAData.CurrentAlert.LinePoints[m_nSelectPointIndex] = pointPos;
                            IVA_Alert_Graphics_Update();
                            break;
                        case AlertTypeEnum.Area:
                        case AlertTypeEnum.Abandon:
                        case AlertTypeEnum.Lost:
                            if (CheckDuplicatePoints(m_IVAData.CurrentAlert.AreaPoints, pointPos)) return;
                            
                            m_IVAData.CurrentAlert.AreaPoints[m_nSelectPointIndex] = pointPos;
                            IVA_Alert_Graphics_Update();
                            break;
                    }
                    break;

                case SelectModeEnum.HumanCalibration:
                    if (CheckDuplicatePoints(m_IVAData.SysParams.HumanCalibration, pointPos)) return;

                    m_IVAData.SysParams.HumanCalibration[m_nSelectPointIndex] = pointPos;
                    IVA_System_Graphics_Update();
                    break;
            }

            axVPortSDK_DrawCircle(pointPos, 15, Color.Red, m_sizeVideo);
            axVPortSDK_DrawText(string.Format("Pos=({0},{1})", pointPos.X, pointPos.Y),
                new Point(pointPos.X + 20, pointPos.Y + 20),
                Color.Red, m_sizeVideo);
        }

        /// <summary>
        /// Commits the previewed point by advancing m_nSelectPointIndex, then refreshes the tab;
        /// when the index reaches the array length, capture ends in NoSelect. For area-type alerts
        /// the finished quadrilateral is checked first: its diagonals, points 0-2 and 1-3, must
        /// intersect, or the capture is cancelled and the backup restored. Example: corners
        /// (0,0),(10,0),(10,10),(0,10) have diagonals meeting at (5,5) and are kept. Swapping the
        /// last two corners makes the diagonals parallel vertical lines, which triggers a cancel.
        /// </summary>
        private void axVPortSDK_OnMouseUp(object sender, AxVPORTSDKLib._DVPortSDKEvents_OnMouseUpEvent e)
        {
            if (m_eSelectMode == SelectModeEnum.NoSelect) return;

            int selectPointsCount = 0;
            switch (m_eSelectMode)
            {
                case SelectModeEnum.Alert:
                    switch (m_IVAData.CurrentAlert.Type)
                    {
                        case AlertTypeEnum.Line:
                            m_nSelectPointIndex++;
                            selectPointsCount = m_IVAData.CurrentAlert.LinePoints.Length;
                            break;
                        case AlertTypeEnum.Area:
                        case AlertTypeEnum.Abandon:
                        case AlertTypeEnum.Lost:
                            m_nSelectPointIndex++;
                            selectPointsCount = m_IVAData.CurrentAlert.AreaPoints.Length;

                            if (selectPointsCount == m_nSelectPointIndex)
                            {
                                Point intersection = new Point(0, 0);

                                Point[] points = m_IVAData.CurrentAlert.AreaPoints;
                                if (!GetIntersectionPoint(points[0], points[2], points[1], points[3], ref intersection))
                                {
                                    SetSelectMode(SelectModeEnum.Cancel);
                                    // Returns here because Cancel has already switched to NoSelect
                                    // and redrawn.
                                    return;
                                }
                            }
                            break;
                    }
                    IVA_Alert_Update();
                    break;
                case SelectModeEnum.HumanCalibration:
                    m_nSelectPointIndex++;

                    selectPointsCount = m_IVAData.SysParams.HumanCalibration.Length;
                    IVA_System_Update();
                    break;
            }

            // Reached for every capture mode; for Line and HumanCalibration it is the only
            // end-of-capture check.
            if (selectPointsCount == m_nSelectPointIndex)
            {
                SetSelectMode(SelectModeEnum.NoSelect);
            }
        }

        // return the Uid of the GraphicObj drawn
        int axVPortSDK_DrawRect(Point point_begin, Point point_end, Color color, Size size_referenced)
        {
            // Returns -1 without drawing when a corner is empty (0,0) or both corners coincide,
            // which covers slots not captured yet. The corners are scaled before the size label is
            // computed, so the label shows signed width and height in current-frame pixels and is
            // drawn at point_begin.
            if (point_begin.IsEmpty ||  point_end.IsEmpty || point_begin == point_end) return -1;

            point_begin = ConvertPointCoordinate(point_begin, size_referenced);
            point_end = ConvertPointCoordinate(point_end, size_referenced);

            Size size_rect = new Size(point_end.X - point_begin.X, point_end.Y - point_begin.Y);
            axVPortSDK_DrawText(string.Format("Size=({0},{1})", size_rect.Width, size_rect.Height),
                point_begin, color, m_sizeVideo);

            int penIndex = axVPortSDK.CreatePen(color.R, color.G, color.B, LINE_WIDTH, (short)LINE_STYLE);
            return axVPortSDK.DrawRectangle(point_begin.X, point_begin.Y, size_rect.Width, size_rect.Height, penIndex, 0);
        }

        /// <summary>
        /// Scales the center, then inflates a zero-size rectangle around it by the radius on each
        /// side; the radius itself is not scaled. Example: center (100,50) with radius 15 gives
        /// left 85, top 35, width and height 30.
        /// </summary>
        int axVPortSDK_DrawCircle(Point point_center, int radius, Color color, Size size_referenced)
        {
            point_center = ConvertPointCoordinate(point_center, size_referenced);

            Rectangle rect = new Rectangle(point_center.X, point_center.Y, 0, 0);
            rect.Inflate(radius, radius);

            int penIndex = axVPortSDK.CreatePen(color.R, color.G, color.B, LINE_WIDTH, (short)LINE_STYLE);

            return axVPortSDK.DrawEllipse(rect.Left, rect.Top, rect.Width, rect.Height, penIndex, 0);
        }

        /// <summary>
        /// Draws the segment, plus a small V at its midpoint for a one-way direction. Returns -1
        /// for an empty or zero-length segment, and otherwise the id from the final DrawLine call
        /// for the main segment; the ids of the arrow strokes are not returned.
        /// </summary>
        int axVPortSDK_DrawLine(Point point_begin, Point point_end, Color color, DirectionEnum direction, Size size_referenced)
        {
            if (point_begin.IsEmpty || point_end.IsEmpty || point_begin == point_end) return -1;

            point_begin = ConvertPointCoordinate(point_begin, size_referenced);
            point_end = ConvertPointCoordinate(point_end, size_referenced);

            Point pointCenter = new Point((point_end.X + point_begin.X) / 2, (point_end.Y + point_begin.Y) / 2);

            int penIndex = axVPortSDK.CreatePen(color.R, color.G, color.B, LINE_WIDTH, (short)LINE_STYLE);

            // The V's tip sits dx*(-k,1) times side from the midpoint, 15 px out along the
            // perpendicular of a line with slope k, on a side set by the direction and by the sign
            // of width. Two strokes join the tip to points 15 px either way along the line.
            // Example: for (0,0)-(100,0) LeftToRight the tip is (50,15), with strokes to (65,0)
            // and (35,0); RightToLeft puts the tip at (50,-15).
            if (direction != DirectionEnum.TwoWay)
            {
                int len = 15;
                int width = point_end.X - point_begin.X;
                int height = point_end.Y - point_begin.Y;
                double k = width == 0 ? height : (double)height / width;
                double dx = len / Math.Sqrt(1 + k * k);
                double sign = direction == DirectionEnum.RightToLeft ? 1.0 : -1.0;
                double side = width >= 0 ? -sign : sign;
                Point direction_anchor = new Point(pointCenter.X - (int)(side * k * dx), pointCenter.Y + (int)(side * dx));

                double length = Math.Sqrt(Math.Pow(width, 2) + Math.Pow(height, 2));
                int offsetX = (int)(len * width / length);
                int offsetY = (int)(len * height / length);
                Point direction_x_positive = new Point(pointCenter.X + offsetX, pointCenter.Y + offsetY);
                Point direction_x_negative = new Point(pointCenter.X - offsetX, pointCenter.Y - offsetY);

                axVPortSDK.DrawLine(direction_anchor.X, direction_anchor.Y,
                    direction_x_positive.X, direction_x_positive.Y, penIndex);
                axVPortSDK.DrawLine(direction_anchor.X, direction_anchor.Y,
                    direction_x_negative.X, direction_x_negative.Y, penIndex);
            }

            return axVPortSDK.DrawLine(point_begin.X, point_begin.Y,
                point_end.X, point_end.Y, penIndex);
        }

        /// <summary>
        /// Draws the edges in order and stops at the first empty point, so during capture only the
        /// corners filled so far are joined. The closing edge 3-0 is drawn only once points 0 and 3
        /// are both set, and in Alert capture the shape is labelled valid or invalid at corner 3 by
        /// the same diagonal test OnMouseUp applies. Points are converted once up front, so the
        /// label passes m_sizeVideo to avoid scaling them a second time.
        /// </summary>
        void axVPortSDK_DrawArea(Point[] points, Color color, Size size_referenced)
        {
            int penIndex = axVPortSDK.CreatePen(color.R, color.G, color.B, LINE_WIDTH, (short)LINE_STYLE);

            Point[] points_referenced = new Point[points.Length];
            for (int i = 0; i < points.Length; i++)
            {
                points_referenced[i] = ConvertPointCoordinate(points[i], size_referenced);
            }

            for (int i = 0; i < points_referenced.Length - 1; i++)
            {
                if (points_referenced[i].IsEmpty || points_referenced[i + 1].IsEmpty) break;

                axVPortSDK.DrawLine(points_referenced[i].X, points_referenced[i].Y,
                    points_referenced[i + 1].X, points_referenced[i + 1].Y, penIndex);
            }

            if (points_referenced.Length >= 4 && !points_referenced[0].IsEmpty && !points_referenced[3].IsEmpty)
            {
                axVPortSDK.DrawLine(points_referenced[3].X, points_referenced[3].Y,
                    points_referenced[0].X, points_referenced[0].Y, penIndex);

                if (m_eSelectMode == SelectModeEnum.Alert)
                {
                    Point intersection = new Point(0, 0);
                    if (GetIntersectionPoint(points_referenced[0], points_referenced[2],
                        points_referenced[1], points_referenced[3], ref intersection))
                    {
                        axVPortSDK_DrawText("Valid Area", points_referenced[3], color, m_sizeVideo);
                    }
                    else
                    {
                        axVPortSDK_DrawText("Invalid Area", points_referenced[3], Color.Red, m_sizeVideo);
                    }
                }
            }
        }

        /// <summary>
        /// Passes an empty Color as the background, which the overload below turns into brush index
        /// 0.
        /// </summary>
        int axVPortSDK_DrawText(string str, Point point, Color colorText, Size size_referenced)
        {
            return axVPortSDK_DrawText(str, point, colorText, new Color(), size_referenced);
        }

        /// <summary>
        /// An empty text or background color maps to index 0 instead of a newly created font or
        /// brush. The point is scaled to the video size, moved up 40 so the text sits above it, and
        /// drawn in a box the size of the SDK control.
        /// </summary>
        int axVPortSDK_DrawText(string str, Point point, Color colorText, Color colorBack, Size size_referenced)
        {
            int iFontIndex = colorText.IsEmpty ? 0 : axVPortSDK.CreateFont(colorText.R, colorText.G, colorText.B, 120, "Consolas");
            int iBrushIndex = colorBack.IsEmpty ? 0 : axVPortSDK.CreateBrush(colorBack.R, colorBack.G, colorBack.B);

            point = ConvertPointCoordinate(point, size_referenced);
            point.Offset(0, -40);
            return axVPortSDK.DrawText(str, point.X, point.Y, axVPortSDK.Size.Width, axVPortSDK.Size.Height, 0, iFontIndex, iBrushIndex);
        }

        /// <summary>
        /// Refreshes the widgets and overlay for whichever IVA tab is showing. On any other tab it
        /// removes every drawn object, so no stale shapes stay over the video.
        /// </summary>
        void UpdateUIControls()
        {
            if (tabControl_MainFunctions.SelectedTab == this.tabPage_IVA_System)
            {
                this.IVA_System_Update();
            }
            else if (tabControl_MainFunctions.SelectedTab == this.tabPage_IVA_Alert)
            {
                this.IVA_Alert_Update();
            }
            else
            {
                axVPortSDK.RemoveAllGraphicObjs();
            }
        }

        /// <summary>
        /// Same dispatch as UpdateUIControls, except that entering the alert tab first selects the
        /// stored AlertIndex in comboBox_AlertIndex, so the box matches the alert being shown.
        /// </summary>
        private void tabControl_MainFunctions_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_MainFunctions.SelectedTab == this.tabPage_IVA_System)
            {
                this.IVA_System_Update();
            }
            else if (tabControl_MainFunctions.SelectedTab == this.tabPage_IVA_Alert)
            {
                comboBox_AlertIndex.SelectedIndex = m_IVAData.AlertIndex;
                this.IVA_Alert_Update();
            }
            else
            {
                axVPortSDK.RemoveAllGraphicObjs();
            }
        }

        /// <summary>
        /// Copies the system and camera tamper values from m_IVAData into the widgets, then redraws
        /// the calibration boxes. Enable states follow the data: the calibration button and the
        /// tamper spinners are enabled only when their feature is on. Any exception, such as a
        /// spinner value outside its range, is logged and skips the remaining steps, including the
        /// redraw.
        /// </summary>
        void IVA_System_Update()
        {
            try
            {
                // Update for system parameters
                this.comboBox_LearningRate.SelectedValue = m_IVAData.SysParams.LearningRate;

                this.checkBox_EnableHumanCalibration.Checked = m_IVAData.SysParams.EnableHumanCalibration;
                this.button_HumanCalibration.Enabled = this.checkBox_EnableHumanCalibration.Checked;

                // Update for camera tamper
                this.checkBox_EnableCameraTamper.Checked = m_IVAData.CameraTamper.Enabled;

                this.numericUpDown_CameraTamperCoverArea.Enabled = m_IVAData.CameraTamper.Enabled;
                this.numericUpDown_CameraTamperCoverArea.Value = m_IVAData.CameraTamper.CoverAreaPercentage;

                this.numericUpDown_CameraTamperDuration.Enabled = m_IVAData.CameraTamper.Enabled;
                this.numericUpDown_CameraTamperDuration.Value = m_IVAData.CameraTamper.Duration;
                
                // Update Alert Graphics
                this.IVA_System_Graphics_Update();
            }
            catch (System.Exception ex)
            {
                AddLog(string.Format("\nIVA System Update Exception:\n{0}\n", ex.ToString()));
            }
         }

        /// <summary>
        /// Removes all overlay objects, then, when calibration is enabled, draws two rectangles
        /// from points 0-1 and 2-3, scaled from their ReferencedSize. A rectangle whose first
        /// corner is empty is skipped here, and DrawRect skips one whose second corner is empty, so
        /// a partly captured pair draws nothing.
        /// </summary>
        void IVA_System_Graphics_Update()
        {
            axVPortSDK.RemoveAllGraphicObjs();

            if (m_IVAData.SysParams.EnableHumanCalibration)
            {
                Color color = Color.Green;

                if (!m_IVAData.SysParams.HumanCalibration[0].IsEmpty)
                {
                    axVPortSDK_DrawRect(m_IVAData.SysParams.HumanCalibration[0],
                        m_IVAData.SysParams.HumanCalibration[1], color, m_IVAData.SysParams.ReferencedSize);
                }

                if (!m_IVAData.SysParams.HumanCalibration[2].IsEmpty)
                {
                    axVPortSDK_DrawRect(m_IVAData.SysParams.HumanCalibration[2],
                        m_IVAData.SysParams.HumanCalibration[3], color, m_IVAData.SysParams.ReferencedSize);
                }
            }
        }

        /// <summary>
        /// Shows CurrentAlert in the widgets for its type, converting the stored points to the
        /// current video size first so the spinners show current-frame pixels. The display mode is
        /// chosen by SelectedIndex from the enum's integer, which relies on the list order. Abandon
        /// and Lost share one set of widgets, and None fills nothing. The graphics are redrawn at
        /// the end, and any exception is logged, skipping the rest.
        /// </summary>
        void IVA_Alert_Update()
        {
            try
            {
                switch (m_IVAData.CurrentAlert.Type)
                {
                    case AlertTypeEnum.Line:
                        Point Line_Point1 = ConvertPointCoordinate(m_IVAData.CurrentAlert.LinePoints[0], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Line_Point2 = ConvertPointCoordinate(m_IVAData.CurrentAlert.LinePoints[1], m_IVAData.CurrentAlert.ReferencedSize);

                        this.numericUpDown_LinePoint1X.Value = Line_Point1.X;
                        this.numericUpDown_LinePoint1Y.Value = Line_Point1.Y;
                        this.numericUpDown_LinePoint2X.Value = Line_Point2.X;
                        this.numericUpDown_LinePoint2Y.Value = Line_Point2.Y;
                        this.comboBox_LineDisplay.SelectedIndex = (int)m_IVAData.CurrentAlert.DisplayMode;
                        this.trackBar_LineSensitivity.Value = m_IVAData.CurrentAlert.Sensitivity;
                        label_LineSensibility.Text = m_IVAData.CurrentAlert.Sensitivity.ToString();
                        break;
                    case AlertTypeEnum.Area:
                        Point Area_Point1 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[0], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Area_Point2 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[1], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Area_Point3 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[2], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Area_Point4 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[3], m_IVAData.CurrentAlert.ReferencedSize);

                        this.numericUpDown_AreaPoint1X.Value = Area_Point1.X;
                        this.numericUpDown_AreaPoint1Y.Value = Area_Point1.Y;
                        this.numericUpDown_AreaPoint2X.Value = Area_Point2.X;
                        this.numericUpDown_AreaPoint2Y.Value = Area_Point2.Y;
                        this.numericUpDown_AreaPoint3X.Value = Area_Point3.X;
                        this.numericUpDown_AreaPoint3Y.Value = Area_Point3.Y;
                        this.numericUpDown_AreaPoint4X.Value = Area_Point4.X;
                        this.numericUpDown_AreaPoint4Y.Value = Area_Point4.Y;
                        this.comboBox_AreaDisplay.SelectedIndex = (int)m_IVAData.CurrentAlert.DisplayMode;
                        this.trackBar_AreaSensitivity.Value = m_IVAData.CurrentAlert.Sensitivity;
                        label_AreaSensibility.Text = m_IVAData.CurrentAlert.Sensitivity.ToString();
                        break;
                    case AlertTypeEnum.Abandon:
                    case AlertTypeEnum.Lost:
                        Point Abandon_Point1 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[0], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Abandon_Point2 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[1], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Abandon_Point3 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[2], m_IVAData.CurrentAlert.ReferencedSize);
                        Point Abandon_Point4 = ConvertPointCoordinate(m_IVAData.CurrentAlert.AreaPoints[3], m_IVAData.CurrentAlert.ReferencedSize);

                        this.numericUpDown_AbandonAreaPoint1X.Value = Abandon_Point1.X;
                        this.numericUpDown_AbandonAreaPoint1Y.Value = Abandon_Point1.Y;
                        this.numericUpDown_AbandonAreaPoint2X.Value = Abandon_Point2.X;
                        this.numericUpDown_AbandonAreaPoint2Y.Value = Abandon_Point2.Y;
                        this.numericUpDown_AbandonAreaPoint3X.Value = Abandon_Point3.X;
                        this.numericUpDown_AbandonAreaPoint3Y.Value = Abandon_Point3.Y;
                        this.numericUpDown_AbandonAreaPoint4X.Value = Abandon_Point4.X;
                        this.numericUpDown_AbandonAreaPoint4Y.Value = Abandon_Point4.Y;
                        this.numericUpDown_AbandonDuration.Value = m_IVAData.CurrentAlert.Duration;
                        this.comboBox_AbandonDisplay.SelectedIndex = (int)m_IVAData.CurrentAlert.DisplayMode;
                        break;
                }
                this.IVA_Alert_Graphics_Update();
            }
            catch (System.Exception ex)
            {
                AddLog(string.Format("\nIVA Alert Update Exception:\n{0}\n", ex.ToString()));
            }
        }
        #endregion
    }
}
