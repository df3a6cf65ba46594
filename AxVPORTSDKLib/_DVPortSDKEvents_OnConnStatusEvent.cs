/*
 * Defines one plain argument class for each _DVPortSDKEvents callback. Each class holds that
 * callback's parameters as public fields of the same names and types, and fills them in a
 * constructor that takes them in interface order. The forwarding class creates one instance per
 * callback and passes it to the parent control's Raise method. None of these classes declares a
 * base class, and none validates or converts its inputs. All fields are writable. For the five
 * classes that mirror a by-reference parameter, the forwarder reads that field back after the
 * raise, which is how a handler returns a value.
 */
using System.Windows.Forms;
using VPORTSDKLib;

namespace AxVPORTSDKLib
{
    /// <summary>
    /// Holds the status as a short, so any value from -32768 to 32767 passes through unchanged.
    /// </summary>
    public class _DVPortSDKEvents_OnConnStatusEvent
    {
        	// (short iConnectionStatus)
		public short iConnectionStatus;
        // Constructor
        public _DVPortSDKEvents_OnConnStatusEvent(short iConnectionStatus)
        {
            this.iConnectionStatus = iConnectionStatus;
        }
    }
    	/// <summary>
    	/// The forwarder does not read lStatus back, so edits a handler makes to it do not reach
    	/// the caller.
    	/// </summary>
    	public class _DVPortSDKEvents_OnRecordStatusEvent
    {
        	// (int lStatus)
		public int lStatus;
        // Constructor
        public _DVPortSDKEvents_OnRecordStatusEvent(int lStatus)
        {
            this.lStatus = lStatus;
        }
    }
    	/// <summary>
    	/// pvTime is typed object, so a handler may store any reference or null in it; the
    	/// forwarder copies whatever is there into the caller's ref parameter.
    	/// </summary>
    	public class _DVPortSDKEvents_OnRequestFileNameEvent
    {
        	// (ref object pvTime)
		public object pvTime;
        // Constructor
        public _DVPortSDKEvents_OnRequestFileNameEvent(object pvTime)
        {
            this.pvTime = pvTime;
        }
    }
    	public class _DVPortSDKEvents_OnMDAlertEvent
    {
        	// (short iMotionID,short iPersentage)
		public short iMotionID;
		/// <summary>
		/// Like iMotionID, this is a short; a handler reads exactly the value passed, with no
		/// scaling or range check.
		/// </summary>
		public short iPersentage;
        // Constructor
        public _DVPortSDKEvents_OnMDAlertEvent(short iMotionID, short iPersentage)
        {
            this.iMotionID = iMotionID;
            this.iPersentage = iPersentage;
        }
    }
    	/// <summary>
    	/// Holds an integer rate; the FramePerSec event carries its rate separately as a double.
    	/// </summary>
    	public class _DVPortSDKEvents_OnVideoFrameRateEvent
    {
        	// (int lFrameRate)
		public int lFrameRate;
        // Constructor
        public _DVPortSDKEvents_OnVideoFrameRateEvent(int lFrameRate)
        {
            this.lFrameRate = lFrameRate;
        }
    }
    	public class _DVPortSDKEvents_OnResolutionChangedEvent
    {
        	// (int lWidth,int lHeight)
		public int lWidth;
		public int lHeight;
        // Constructor
        public _DVPortSDKEvents_OnResolutionChangedEvent(int lWidth, int lHeight)
        {
            this.lWidth = lWidth;
            // Width and height are stored as given; a zero or negative value is not rejected.
            this.lHeight = lHeight;
        }
    }
    	public class _DVPortSDKEvents_OnDIOStatusEvent
    {
        	// (int lDIStatus,int lDOStatus)
		public int lDIStatus;
		/// <summary>
		/// lDIStatus and lDOStatus are passed on as raw ints, with no decoding here.
		/// </summary>
		public int lDOStatus;
        // Constructor
        public _DVPortSDKEvents_OnDIOStatusEvent(int lDIStatus, int lDOStatus)
        {
            this.lDIStatus = lDIStatus;
            this.lDOStatus = lDOStatus;
        }
    }
    	/// <summary>
    	/// Only pvFrameBuffer is copied back; lFrameType, lFrameSize and bSignal are inputs for
    	/// handlers, and editing them has no effect outside e.
    	/// </summary>
    	public class _DVPortSDKEvents_OnNewFrameEvent
    {
        	// (int lFrameType,int lFrameSize,bool bSignal,ref object pvFrameBuffer)
		public int lFrameType;
		public int lFrameSize;
		public bool bSignal;
		/// <summary>
		/// Typed object, so nothing here ties its contents to lFrameSize.
		/// </summary>
		public object pvFrameBuffer;
        // Constructor
        public _DVPortSDKEvents_OnNewFrameEvent(int lFrameType, int lFrameSize, bool bSignal, object pvFrameBuffer)
        {
            this.lFrameType = lFrameType;
            this.lFrameSize = lFrameSize;
            this.bSignal = bSignal;
            this.pvFrameBuffer = pvFrameBuffer;
        }
    }
    	/// <summary>
    	/// Each of the nine mouse classes has the same lX, lY pair but is a distinct type, so each
    	/// event needs a handler of its own delegate type.
    	/// </summary>
    	public class _DVPortSDKEvents_OnMouseClickEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnMouseClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnRMouseClickEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnRMouseClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	/// <summary>
    	/// pbstrMACAdd is copied back after the raise, so setting it to null or to another string
    	/// changes what the caller receives.
    	/// </summary>
    	public class _DVPortSDKEvents_OnDropEvent
    {
        	// (ref string pbstrMACAdd)
		public string pbstrMACAdd;
        // Constructor
        public _DVPortSDKEvents_OnDropEvent(string pbstrMACAdd)
        {
            this.pbstrMACAdd = pbstrMACAdd;
        }
    }
    	public class _DVPortSDKEvents_OnMouseUpEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnMouseUpEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnMouseMoveEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnMouseMoveEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnMouseDownEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnMouseDownEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnRMouseUpEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnRMouseUpEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnRMouseDownEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnRMouseDownEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnRMouseDbClickEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnRMouseDbClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	public class _DVPortSDKEvents_OnMouseDbClickEvent
    {
        	// (int lX,int lY)
		public int lX;
		public int lY;
        // Constructor
        public _DVPortSDKEvents_OnMouseDbClickEvent(int lX, int lY)
        {
            this.lX = lX;
            this.lY = lY;
        }
    }
    	/// <summary>
    	/// The only class holding a double; the value passes through with no rounding.
    	/// </summary>
    	public class _DVPortSDKEvents_FramePerSecEvent
    {
        	// (double frameRate)
		public double frameRate;
        // Constructor
        public _DVPortSDKEvents_FramePerSecEvent(double frameRate)
        {
            this.frameRate = frameRate;
        }
    }
    	/// <summary>
    	/// Only pvData travels back to the caller, and lDataSize is not recomputed if a handler
    	/// replaces pvData.
    	/// </summary>
    	public class _DVPortSDKEvents_OnNotifySnapshotDataEvent
    {
        	// (int lPicFormat,int lWidth,int lHeight,int lDataSize,ref object pvData)
		public int lPicFormat;
		public int lWidth;
		public int lHeight;
		public int lDataSize;
		public object pvData;
        // Constructor
        public _DVPortSDKEvents_OnNotifySnapshotDataEvent(int lPicFormat, int lWidth, int lHeight, int lDataSize, object pvData)
        {
            this.lPicFormat = lPicFormat;
            this.lWidth = lWidth;
            this.lHeight = lHeight;
            this.lDataSize = lDataSize;
            this.pvData = pvData;
        }
    }
    	public class _DVPortSDKEvents_OnUserStreamSelChangedEvent
    {
        	// (int lStreamID)
		public int lStreamID;
        // Constructor
        public _DVPortSDKEvents_OnUserStreamSelChangedEvent(int lStreamID)
        {
            this.lStreamID = lStreamID;
        }
    }
    	/// <summary>
    	/// The string is stored as is and nothing here parses it; the forwarder writes this field
    	/// back after the raise.
    	/// </summary>
    	public class _DVPortSDKEvents_OnIVAEventEvent
    {
        	// (int lIndex,int lFunctionType,ref string pbstrIVAStructInJSON)
		public int lIndex;
		public int lFunctionType;
		public string pbstrIVAStructInJSON;
        // Constructor
        public _DVPortSDKEvents_OnIVAEventEvent(int lIndex, int lFunctionType, string pbstrIVAStructInJSON)
        {
            this.lIndex = lIndex;
            this.lFunctionType = lFunctionType;
            this.pbstrIVAStructInJSON = pbstrIVAStructInJSON;
        }
    }
    	/// <summary>
    	/// Three by-value ints; none is read back, so this event only informs handlers.
    	/// </summary>
    	public class _DVPortSDKEvents_OnGeneralEventEvent
    {
        	// (int lEventType,int lIndex,int lStatus)
		public int lEventType;
		public int lIndex;
		public int lStatus;
        // Constructor
        public _DVPortSDKEvents_OnGeneralEventEvent(int lEventType, int lIndex, int lStatus)
        {
            this.lEventType = lEventType;
            this.lIndex = lIndex;
            this.lStatus = lStatus;
        }
    }
}
