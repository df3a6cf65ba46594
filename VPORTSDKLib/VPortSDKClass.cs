/*
 * Declares the COM class behind the native video control. Every property and method is extern, so
 * the runtime supplies each call into the control and no C# body runs. Each member carries a
 * DispId, and a call through IDispatch reaches the member by that number. Properties use 1 to 14;
 * methods run from 38 to 70, with 54 and 55 unused. ComSourceInterfaces names _DVPortSDKEvents as
 * the event source, written in that attribute's null-separated list form. The class declares more
 * methods than AxVPortSDK passes on, among them the recording, preset and overlapped-window calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VPORTSDKLib
{
    [ComImport]
    [ComSourceInterfaces("VPORTSDKLib._DVPortSDKEvents\0\0")]
    [Guid("3A7BFB38-ED93-4AD5-BAFE-7BF49D043D39")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class VPortSDKClass : _DVPortSDK, VPortSDK, _DVPortSDKEvents_Event
    {
        /// <summary>
        /// DispIds 1 to 14 number the properties in declaration order. Changing a number sends
        /// dispatch calls to another member, or to none.
        /// </summary>
        [DispId(1)]
        public virtual extern string ServerIP
        {
            // PreserveSig keeps the accessor signature exactly as declared. InternalCall means the
            // runtime provides the body, which is why get and set have none. Every accessor and
            // method in this class carries the same pair.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Strings cross as BSTR, COM's length-prefixed string type, both as the getter's
            // result and as the setter's argument.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        public virtual extern string username
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        public virtual extern string password
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Numeric properties need no MarshalAs, because int and short map directly onto COM
        /// integer types of the same size.
        /// </summary>
        [DispId(4)]
        public virtual extern int HttpPort
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        public virtual extern short MediaType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(6)]
        public virtual extern short VideoProtocol
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(7)]
        public virtual extern int StreamingType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(8)]
        public virtual extern int StreamIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(9)]
        public virtual extern int CHIndex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter, so the property is read-only from .NET too, and AxVPortSDK exposes it the
        /// same way.
        /// </summary>
        [DispId(10)]
        public virtual extern int ConnectStatus
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// bool without MarshalAs takes its default COM interop form, VARIANT_BOOL.
        /// </summary>
        [DispId(11)]
        public virtual extern bool AutoReconnect
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(12)]
        public virtual extern bool ForceGDI
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(13)]
        public virtual extern bool DecodeAV
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        public virtual extern bool IgnoreCaption
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Method DispIds are not in declaration order: Disconnect, declared next, has 49, while
        /// GetPresetName has 39. The number, not the position, picks the member on a dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int Connect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern int Disconnect();

        /// <summary>
        /// The returned BSTR is converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPresetName();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SavePresetPosition([MarshalAs(UnmanagedType.BStr)] string lpszPresetName, short sPresetIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int SendCameraCommand([MarshalAs(UnmanagedType.BStr)] string lpszstrCommand, short sCameraParam);

        /// <summary>
        /// StartRecording and StopRecording both take sRecordFormat. AxVPortSDK exposes neither, so
        /// they are reached only through the control object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int StartRecording(short sRecordFormat);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int StopRecording(short sRecordFormat);

        /// <summary>
        /// Three BSTR arguments and a bool, with a BSTR result. AxVPortSDK.HttpCommand forwards to
        /// this member with the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpCommand([MarshalAs(UnmanagedType.BStr)] string lpszSendType, [MarshalAs(UnmanagedType.BStr)] string lpszServerIP, [MarshalAs(UnmanagedType.BStr)] string lpszURLString, bool bReturnVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void PreviewFullScreen(bool bFull);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern short SaveClientSetting();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void SetClientReg([MarshalAs(UnmanagedType.BStr)] string lpszModel, int lChannelID, [MarshalAs(UnmanagedType.BStr)] string lpszName, [MarshalAs(UnmanagedType.BStr)] string lpszValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClientReg([MarshalAs(UnmanagedType.BStr)] string lpszModel, int lChannelID, [MarshalAs(UnmanagedType.BStr)] string lpszName, [MarshalAs(UnmanagedType.BStr)] string lpszDefaultValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool AudioPost(bool bEnable);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void SetMulticastInfo([MarshalAs(UnmanagedType.BStr)] string lpszIP, [MarshalAs(UnmanagedType.BStr)] string lpszVideoPort, [MarshalAs(UnmanagedType.BStr)] string lpszAudioPort);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void SaveSnapShot([MarshalAs(UnmanagedType.BStr)] string lpszSavePath, [MarshalAs(UnmanagedType.BStr)] string lpszSaveFileName, bool bAuto);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void GetSnapshotData(int lPicFormat);

        /// <summary>
        /// Eight arguments, the last marshalled as BSTR. This is the first method after the unused
        /// DispIds 54 and 55.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int CreateOverlappedWindow(int lIndex, int lLeft, int lTop, int lWidth, int lHeight, bool bShow, bool bResizable, [MarshalAs(UnmanagedType.BStr)] string szCaption);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int DeleteOverlappedWindow(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOverlappedWindowInJSON(int lIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int SetVideoSize(int lWidth, int lHeight);

        /// <summary>
        /// AxVPortSDK.ConvertCoordinateInJSON forwards here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertCoordinateInJSON(int lInputX, int lInputY, bool bVideoToWindow);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int RemoveAllGraphicObjs();

        /// <summary>
        /// RemoveGraphicObj takes a single int. AxVPortSDK offers only RemoveAllGraphicObjs, which
        /// is DispId 61.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern int RemoveGraphicObj(int lHandle);

        /// <summary>
        /// DispIds 63 to 69 are the drawing calls: CreatePen, CreateBrush, CreateFont, DrawLine,
        /// DrawRectangle, DrawEllipse and DrawText. AxVPortSDK passes each of them on with the same
        /// parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern int CreatePen(short sRed, short sGreen, short sBlue, short sLineWidth, short sPenStyle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int CreateBrush(short sRed, short sGreen, short sBlue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern int CreateFont(short sRed, short sGreen, short sBlue, int lPointSize, [MarshalAs(UnmanagedType.BStr)] string szFaceName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern int DrawLine(int lBeginX, int lBeginY, int lEndX, int lEndY, int lPenHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int DrawRectangle(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern int DrawEllipse(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle);

        /// <summary>
        /// The only drawing call with a string argument before its coordinates. sFormat is a short,
        /// and the font and brush values are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern int DrawText([MarshalAs(UnmanagedType.BStr)] string szText, int lLeft, int lTop, int lWidth, int lHeight, short sFormat, int lFontHandle, int lBrushHandle);

        /// <summary>
        /// DispId 70 is the highest in the class. SetMulticastInfoEx takes the ports as ints,
        /// whereas SetMulticastInfo at DispId 51 takes them as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void SetMulticastInfoEx([MarshalAs(UnmanagedType.BStr)] string lpszVideoAddr, int lVideoPort, [MarshalAs(UnmanagedType.BStr)] string lpszAudioAddr, int lAudioPort);
    }
}
