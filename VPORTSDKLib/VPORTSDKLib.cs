/*
 * Declares the managed side of a COM dispatch event interface, plus one delegate type for each of
 * its 23 methods. The delegate names are the interface name joined to the method name, and each
 * delegate has the same parameter list, types and marshaling as its method. Managed code can
 * therefore pair any incoming event call with a handler of matching shape. The interface takes no
 * calls of its own. A COM object reaches its methods through IDispatch, one dispatch ID per
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VPORTSDKLib
{
    #region Delegates

    /// <summary>
    /// [ComVisible(false)] keeps each delegate type out of what COM clients can see. They are only
    /// for managed code, while the interface below is the part COM calls.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_FramePerSecEventHandler(double FrameRate);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnConnStatusEventHandler(Int16 iConnectionStatus);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnDIOStatusEventHandler(Int32 lDIStatus, Int32 lDOStatus);

    /// <summary>
    /// The MAC-address string is passed by reference as a BSTR. The attribute must match the
    /// interface method OnDrop, or the string is marshaled with a different layout than the caller
    /// uses.
    /// </summary>
    [ComVisible(false)]
    public delegate void 
    _DVPortSDKEvents_OnDropEventHandler([MarshalAs(UnmanagedType.BStr)]ref string pbstrMACAdd);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnGeneralEventEventHandler(Int32 lEventType, Int32 lIndex, Int32 lStatus);

    /// <summary>
    /// The IVA payload arrives as a by-reference BSTR that holds JSON text. Index and function type
    /// travel beside it as plain 32-bit integers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnIVAEventEventHandler(Int32 lIndex, Int32 lFunctionType, [MarshalAs(UnmanagedType.BStr)]ref string pbstrIVAStructInJSON);

    /// <summary>
    /// Int16 here and on OnConnStatus matches the 16-bit short in the interface. Widening it to
    /// Int32 would break the match between delegate and method.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMDAlertEventHandler(Int16 iMotionID, Int16 iPersentage);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMouseClickEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMouseDbClickEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMouseDownEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMouseMoveEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnMouseUpEventHandler(Int32 lX, Int32 lY);

    /// <summary>
    /// The frame buffer comes as a by-reference VARIANT, because UnmanagedType.Struct on an object
    /// means VARIANT. The handler gets a boxed object, and lFrameSize gives the byte count reported
    /// with it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnNewFrameEventHandler(Int32 lFrameType, Int32 lFrameSize, bool bSignal, [MarshalAs(UnmanagedType.Struct)]ref object pvFrameBuffer);

    /// <summary>
    /// Like OnNewFrame, the snapshot data comes in a VARIANT. Format, width, height and size are
    /// passed beside it so the handler can read it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnNotifySnapshotDataEventHandler(Int32 lPicFormat, Int32 lWidth, Int32 lHeight, Int32 lDataSize, [MarshalAs(UnmanagedType.Struct)]ref object pvData);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRMouseClickEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRMouseDbClickEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRMouseDownEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRMouseUpEventHandler(Int32 lX, Int32 lY);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRecordStatusEventHandler(Int32 lStatus);

    /// <summary>
    /// The pvTime VARIANT is passed by reference, so changes the handler makes to it can flow back
    /// to the caller through the ref parameter.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnRequestFileNameEventHandler([MarshalAs(UnmanagedType.Struct)]ref object pvTime);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnResolutionChangedEventHandler(Int32 lWidth, Int32 lHeight);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnUserStreamSelChangedEventHandler(Int32 lStreamID);

    [ComVisible(false)]
    public delegate void _DVPortSDKEvents_OnVideoFrameRateEventHandler(Int32 lFrameRate);

    #endregion Delegates

    #region Interfaces

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface that has the same
    /// identifier, so the Guid must stay exactly as it is. Because it is InterfaceIsIDispatch,
    /// calls are routed through IDispatch::Invoke by dispatch ID, not by vtable slot.
    /// </summary>
    [ComImport]
    [Guid("84BB43D2-8FEE-4923-B55D-F25BDEB0829B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DVPortSDKEvents
    {
        /// <summary>
        /// InternalCall leaves the method bodies to the runtime's COM interop layer, and
        /// PreserveSig keeps each signature exactly as declared. The methods below share the same
        /// pair of attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnConnStatus([In] Int16 iConnectionStatus);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnRecordStatus([In] Int32 lStatus);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void OnRequestFileName([MarshalAs(UnmanagedType.Struct)] ref object pvTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void OnMDAlert([In] Int16 iMotionID, [In] Int16 iPersentage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void OnVideoFrameRate([In] Int32 lFrameRate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void OnResolutionChanged([In] Int32 lWidth, [In] Int32 lHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void OnDIOStatus([In] Int32 lDIStatus, [In] Int32 lDOStatus);

        /// <summary>
        /// The bool parameter travels inside a dispatch call. A VARIANT_BOOL true is -1, not 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void OnNewFrame([In] Int32 lFrameType, [In] Int32 lFrameSize, [In] bool bSignal, [MarshalAs(UnmanagedType.Struct)] ref object pvFrameBuffer);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void OnMouseClick([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void OnRMouseClick([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void OnDrop([MarshalAs(UnmanagedType.BStr)] ref string pbstrMACAdd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void OnMouseUp([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnMouseMove([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnMouseDown([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnRMouseUp([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnRMouseDown([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnRMouseDbClick([In] Int32 lX, [In] Int32 lY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnMouseDbClick([In] Int32 lX, [In] Int32 lY);

        /// <summary>
        /// This is the one event with a double-precision rate. OnVideoFrameRate at DispId 5 reports
        /// an integer rate instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void FramePerSec([In] double FrameRate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void OnNotifySnapshotData([In] Int32 lPicFormat, [In] Int32 lWidth, [In] Int32 lHeight, [In] Int32 lDataSize, [MarshalAs(UnmanagedType.Struct)] ref object pvData);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void OnUserStreamSelChanged([In] Int32 lStreamID);

        /// <summary>
        /// The dispatch IDs run in sequence from 1 to 23, one per method. Each must equal the ID
        /// the event source uses, or Invoke will deliver the event to the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void OnIVAEvent([In] Int32 lIndex, [In] Int32 lFunctionType, [MarshalAs(UnmanagedType.BStr)] ref string pbstrIVAStructInJSON);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void OnGeneralEvent([In] Int32 lEventType, [In] Int32 lIndex, [In] Int32 lStatus);
    }

    #endregion Interfaces
}
