/*
 * Declares the late-bound automation interface through which managed code drives the video
 * component. Connection and display settings are exposed as properties, while connecting,
 * recording, snapshots, camera and HTTP commands, overlapped windows and drawing on the video are
 * exposed as methods. Because the interface is IDispatch-based, each call is resolved by its
 * DispId through Invoke rather than by its position, so declaration order carries no meaning and
 * every DispId must match the component's type library. Strings cross as BSTRs in both directions.
 * The interface itself does not enforce any call order, such as setting properties before Connect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VPORTSDKLib
{
    /// <summary>
    /// ComImport with this Guid binds the declaration to the component's existing dispinterface
    /// instead of defining a new one. InterfaceIsIDispatch means no vtable layout is assumed, so
    /// adding, removing or reordering members here cannot shift other calls.
    /// </summary>
    [ComImport]
    [Guid("A5B02B6B-8F19-48FB-BABD-38A2B18234EB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DVPortSDK
    {
        /// <summary>
        /// Properties use DispIds 1 to 14, and methods use 38 to 70. The numbers 54 and 55 are
        /// absent, which is harmless because only the numbers declared here are ever invoked.
        /// </summary>
        [DispId(1)]
        string ServerIP
        {
            // Each accessor is a separate dispatch call under the same DispId, a property-get for
            // reads and a property-put for writes. A read returns whatever the component currently
            // holds, because no managed copy is kept.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string username
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        string password
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No range check happens on the managed side, so a value outside 0 to 65535 reaches the
        /// component unchanged.
        /// </summary>
        [DispId(4)]
        int HttpPort
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// MediaType and VideoProtocol are declared as short, while StreamingType and StreamIndex
        /// are int. The declared width decides the variant type sent, so an int value must be cast
        /// before it is assigned here.
        /// </summary>
        [DispId(5)]
        short MediaType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6)]
        short VideoProtocol
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        int StreamingType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(8)]
        int StreamIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        int CHIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This property has only a getter, so assigning it does not compile. It reflects state
        /// held by the component.
        /// </summary>
        [DispId(10)]
        int ConnectStatus
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// In dispatch calls a bool travels as a variant boolean, which the interop layer converts
        /// in both directions.
        /// </summary>
        [DispId(11)]
        bool AutoReconnect
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        bool ForceGDI
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        bool DecodeAV
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        bool IgnoreCaption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Connect and Disconnect return an int that the caller must inspect, and this interface
        /// gives no meaning to particular values. Disconnect's DispId of 49 falls between methods
        /// declared later, which is fine because binding is by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int Connect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int Disconnect();

        /// <summary>
        /// GetPresetName takes no argument, while SavePresetPosition takes both a name and a short
        /// index, so no argument here selects the preset that GetPresetName reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPresetName();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void SavePresetPosition([MarshalAs(UnmanagedType.BStr)] string lpszPresetName, short sPresetIndex);

        /// <summary>
        /// The command is a free-form string plus a short parameter, and this layer validates
        /// neither before passing them on.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        int SendCameraCommand([MarshalAs(UnmanagedType.BStr)] string lpszstrCommand, short sCameraParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        int StartRecording(short sRecordFormat);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        int StopRecording(short sRecordFormat);

        /// <summary>
        /// The server address is an argument separate from the ServerIP property, so the two can
        /// differ within the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HttpCommand([MarshalAs(UnmanagedType.BStr)] string lpszSendType, [MarshalAs(UnmanagedType.BStr)] string lpszServerIP, [MarshalAs(UnmanagedType.BStr)] string lpszURLString, bool bReturnVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void PreviewFullScreen(bool bFull);

        /// <summary>
        /// The status comes back as a short, unlike the int results of most other methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        short SaveClientSetting();

        /// <summary>
        /// GetClientReg takes the same model, channel and name key as SetClientReg, plus a
        /// default-value string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void SetClientReg([MarshalAs(UnmanagedType.BStr)] string lpszModel, int lChannelID, [MarshalAs(UnmanagedType.BStr)] string lpszName, [MarshalAs(UnmanagedType.BStr)] string lpszValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientReg([MarshalAs(UnmanagedType.BStr)] string lpszModel, int lChannelID, [MarshalAs(UnmanagedType.BStr)] string lpszName, [MarshalAs(UnmanagedType.BStr)] string lpszDefaultValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool AudioPost(bool bEnable);

        /// <summary>
        /// This variant takes the ports as strings, while SetMulticastInfoEx takes them as ints and
        /// takes separate video and audio addresses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void SetMulticastInfo([MarshalAs(UnmanagedType.BStr)] string lpszIP, [MarshalAs(UnmanagedType.BStr)] string lpszVideoPort, [MarshalAs(UnmanagedType.BStr)] string lpszAudioPort);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        void SaveSnapShot([MarshalAs(UnmanagedType.BStr)] string lpszSavePath, [MarshalAs(UnmanagedType.BStr)] string lpszSaveFileName, bool bAuto);

        /// <summary>
        /// This method returns nothing. The event interface's OnNotifySnapshotData carries a
        /// picture format together with width, height, size and data arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        void GetSnapshotData(int lPicFormat);

        /// <summary>
        /// The int index identifies the window, and DeleteOverlappedWindow and
        /// GetOverlappedWindowInJSON take the same index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        int CreateOverlappedWindow(int lIndex, int lLeft, int lTop, int lWidth, int lHeight, bool bShow, bool bResizable, [MarshalAs(UnmanagedType.BStr)] string szCaption);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int DeleteOverlappedWindow(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOverlappedWindowInJSON(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        int SetVideoSize(int lWidth, int lHeight);

        /// <summary>
        /// The result is a single string rather than numbers, so the caller must parse it to get
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertCoordinateInJSON(int lInputX, int lInputY, bool bVideoToWindow);

        /// <summary>
        /// RemoveAllGraphicObjs clears every graphic object, while RemoveGraphicObj takes one int
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        int RemoveAllGraphicObjs();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        int RemoveGraphicObj(int lHandle);

        /// <summary>
        /// Colour components are shorts and nothing here clamps them, so values outside 0 to 255
        /// reach the component unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        int CreatePen(short sRed, short sGreen, short sBlue, short sLineWidth, short sPenStyle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        int CreateBrush(short sRed, short sGreen, short sBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        int CreateFont(short sRed, short sGreen, short sBlue, int lPointSize, [MarshalAs(UnmanagedType.BStr)] string szFaceName);

        /// <summary>
        /// Pen, brush and font arguments are all plain ints, so the type system does not stop a pen
        /// value from being passed where a brush is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        int DrawLine(int lBeginX, int lBeginY, int lEndX, int lEndY, int lPenHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        int DrawRectangle(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int DrawEllipse(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle);

        /// <summary>
        /// DrawText takes both a font and a brush, and its layout format is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        int DrawText([MarshalAs(UnmanagedType.BStr)] string szText, int lLeft, int lTop, int lWidth, int lHeight, short sFormat, int lFontHandle, int lBrushHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        void SetMulticastInfoEx([MarshalAs(UnmanagedType.BStr)] string lpszVideoAddr, int lVideoPort, [MarshalAs(UnmanagedType.BStr)] string lpszAudioAddr, int lAudioPort);
    }
}
