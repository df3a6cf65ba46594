/*
 * Declares the fields and the disposal step of a Windows Forms user control that is exposed to COM
 * under a fixed GUID. ClassInterfaceType.AutoDispatch means COM clients reach it only through late
 * binding via IDispatch. The fields hold the child controls for connection settings, IVA system
 * parameters, camera tamper, line, area and abandon alerts, an alert status list and a log list.
 * They also hold an AxVPortSDK control and three values that track events and point selection.
 * Dispose releases the components container before handing off to the base control's disposal.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using fastJSON;

namespace VPort_IVAControl
{
	[ Guid("9F9D008D-EC9B-48db-AFD9-712D12B01C7A") ]
	[ ComVisible(true),
	ClassInterface(ClassInterfaceType.AutoDispatch) ]
	public partial class VPort_IVAControl : System.Windows.Forms.UserControl , IObjectSafety, IConnection
	{
		#region private fields
		/// <summary>
		/// These private constants are fixed at compile time and shared by every instance, so they
		/// cannot vary per control.
		/// </summary>
		private const short LINE_WIDTH = 1;
		private const LineStyleEnum LINE_STYLE = LineStyleEnum.Solid;
		private const float ENVIRONMENT_RATIO = 1000000.0f;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Child controls for the layout: buttons, tab pages, group boxes and table or flow panels
		/// grouped into connection, IVA system, alert and log areas.
		/// </summary>
		private Button button_Connect;
		private Button button_ClearLogs;
		private Button button_UploadLibraryFile;
		private AxVPORTSDKLib.AxVPortSDK axVPortSDK;
		private Button button_ExportSettings;
		private TableLayoutPanel tableLayoutPanel_ConfigurationFile;
		private Button button_ImportSettings;
		private GroupBox groupBox_ConfigurationFile;
		private TabPage tabPage_IVA_System;
		private GroupBox groupBox_SystemParameters;
		private TableLayoutPanel tableLayoutPanel_SystemParameters;
		private Label label_LearningRate;
		private Button button_HumanCalibration;
		private GroupBox groupBox_CameraTamper;
		private TableLayoutPanel tableLayoutPanel_CameraTamper;
		/// <summary>
		/// Camera tamper settings are a cover area and a duration as spin boxes, plus an enable
		/// check box and an upload button.
		/// </summary>
		private NumericUpDown numericUpDown_CameraTamperCoverArea;
		private Label label8;
		private Label label9;
		private NumericUpDown numericUpDown_CameraTamperDuration;
		private Button button_UploadCameraTamper;
		private CheckBox checkBox_EnableCameraTamper;
		/// <summary>
		/// Connection inputs are server IP, HTTP port, user name, password, protocol, codec type,
		/// media type, stream ID and channel ID.
		/// </summary>
		private NumericUpDown numericUpDown_ChannelID;
		private TableLayoutPanel tableLayoutPanel_Connection;
		private Label label1;
		private TextBox txtBox_ServerIP;
		private Label label4;
		private Label label16;
		private Label label2;
		private Label label3;
		private TextBox txtBox_Password;
		private TextBox txtBox_UserName;
		private Label label5;
		private Label label25;
		private ComboBox comboBox_Protocol;
		private ComboBox comboBox_CodecType;
		private Label label6;
		private Label label14;
		private ComboBox comboBox_MediaType;
		private NumericUpDown numericUpDown_StreamID;
		private NumericUpDown numericUpDown_HttpPort;
		private TabPage tabPage_Connection;
		private TabControl tabControl_MainFunctions;
		private TabPage tabPage_IVA_Alert;
		private TableLayoutPanel tableLayoutPanel_UploadAlert;
		private Button button_UploadAlert;
		private TableLayoutPanel tableLayoutPanel_IVA;
		private PictureBox pictureBox_LineColor;
		private Label label27;
		private Label label26;
		private PictureBox pictureBox_AlarmColor;
		private Label label46;
		private ComboBox comboBox_AlertType;
		private Label label47;
		private ComboBox comboBox_AlertIndex;
		private Button button_ForceLearning;
		private FlowLayoutPanel flowLayoutPanel_OtherFunctions;
		private CheckBox checkBox_EnableHumanCalibration;
		private ComboBox comboBox_LearningRate;
		private FlowLayoutPanel flowLayoutPanel_IVA_System;
		private Button button_UploadSystemParameters;
		private TabControl tabControl_IVAFunctions;
		private TabPage tabPage_IVA_NoneAlert;
		private Label label7;
		private TabPage tabPage_IVA_LineAlert;
		private GroupBox groupBox_LineProp;
		private TableLayoutPanel tableLayoutPanel_IVALineProp;
		private FlowLayoutPanel flowLayoutPanel_LineSensitivity;
		private TrackBar trackBar_LineSensitivity;
		private Label label_LineSensibility;
		private Label label44;
		private Label label32;
		private ComboBox comboBox_LineDisplay;
		private GroupBox groupBox_LinePos;
		private TableLayoutPanel tableLayoutPanel_IVALinePos;
		/// <summary>
		/// The line alert position is held as two points, each split into an X spin box and a Y
		/// spin box.
		/// </summary>
		private NumericUpDown numericUpDown_LinePoint2Y;
		private Label label33;
		private NumericUpDown numericUpDown_LinePoint2X;
		private Label label34;
		private NumericUpDown numericUpDown_LinePoint1Y;
		private Button button_SelectLinePos;
		private NumericUpDown numericUpDown_LinePoint1X;
		private TabPage tabPage_IVA_AreaAlert;
		private GroupBox groupBox_AreaProp;
		private TableLayoutPanel tableLayoutPanel_IVAAreaProp;
		private ComboBox comboBox_AreaDisplay;
		private Label label38;
		private Label label39;
		private FlowLayoutPanel flowLayoutPanel_AreaSensitivity;
		private TrackBar trackBar_AreaSensitivity;
		private Label label_AreaSensibility;
		private GroupBox groupBox_AreaPos;
		private TableLayoutPanel tableLayoutPanel_IVAAreaPos;
		/// <summary>
		/// Area alert shapes use four points, declared here from point 4 down to point 1, with X
		/// and Y as separate spin boxes.
		/// </summary>
		private NumericUpDown numericUpDown_AreaPoint4Y;
		private NumericUpDown numericUpDown_AreaPoint4X;
		private NumericUpDown numericUpDown_AreaPoint3Y;
		private NumericUpDown numericUpDown_AreaPoint3X;
		private NumericUpDown numericUpDown_AreaPoint2Y;
		private Label label37;
		private NumericUpDown numericUpDown_AreaPoint2X;
		private Label label36;
		private NumericUpDown numericUpDown_AreaPoint1Y;
		private Label label42;
		private NumericUpDown numericUpDown_AreaPoint1X;
		private Label label40;
		private Button button_SelectAreaPos;
		private TabPage tabPage_IVA_AbandonAlert;
		private GroupBox groupBox_AbandonPos;
		private TableLayoutPanel tableLayoutPanel_IVAAbandonPos;
		/// <summary>
		/// The abandon area uses the same four-point X/Y layout as the area alert, with its own
		/// select button and a duration spin box in its property group.
		/// </summary>
		private NumericUpDown numericUpDown_AbandonAreaPoint4Y;
		private NumericUpDown numericUpDown_AbandonAreaPoint4X;
		private NumericUpDown numericUpDown_AbandonAreaPoint3Y;
		private NumericUpDown numericUpDown_AbandonAreaPoint3X;
		private NumericUpDown numericUpDown_AbandonAreaPoint2Y;
		private Label label21;
		private NumericUpDown numericUpDown_AbandonAreaPoint2X;
		private Label label22;
		private NumericUpDown numericUpDown_AbandonAreaPoint1Y;
		private Label label23;
		private NumericUpDown numericUpDown_AbandonAreaPoint1X;
		private Label label24;
		private Button button_SelectAbandonAreaPos;
		private GroupBox groupBox_AbandonProp;
		private TableLayoutPanel tableLayoutPanel_IVAAbandonProp;
		private ComboBox comboBox_AbandonDisplay;
		private Label label29;
		private Label label45;
		private NumericUpDown numericUpDown_AbandonDuration;
		/// <summary>
		/// The alert status list has columns for alert index, type, trigger, status and object
		/// rectangle, and the log list has columns for time and text.
		/// </summary>
		private ListView listView_AlertStatus;
		private ColumnHeader columnHeader_AlertIndex;
		private ColumnHeader columnHeader_AlertType;
		private ColumnHeader columnHeader_AlertTrigger;
		private ColumnHeader columnHeader_AlertStatus;
		private ColumnHeader columnHeader_AlertObjRect;
		private ListView listView_Log;
		private ColumnHeader columnHeader_LogTime;
		private ColumnHeader columnHeader_LogText;
		private FlowLayoutPanel flowLayoutPanel_Right;
		private FlowLayoutPanel flowLayoutPanel_IVA_Alert;
		private FlowLayoutPanel flowLayoutPanel_LineAlert;
		private FlowLayoutPanel flowLayoutPanel_AreaAlert;
		private FlowLayoutPanel flowLayoutPanel_AbandonAlert;

		/// <summary>
		/// These fields have no initializer. m_IVAEvents stays null until some code assigns it,
		/// m_eSelectMode starts at the enum's zero value and m_nSelectPointIndex starts at 0, so
		/// any read before assignment sees those defaults.
		/// </summary>
		private IVAEvent[] m_IVAEvents;
		private SelectModeEnum m_eSelectMode;
		private int m_nSelectPointIndex;
		#endregion

		/// <summary>
		/// disposing is true on an explicit Dispose call and false when called from the finalizer.
		/// Managed objects such as the components container are released only in the first case,
		/// since during finalization they may already have been collected.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The null check covers a control whose components container was never created, which
			// would otherwise throw a NullReferenceException here.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// Calling the base last lets UserControl release its window handle and child controls
			// after the container's components are gone. Skipping this call would leave those
			// resources undisposed.
			base.Dispose( disposing );
		}

	}
}
