/*
 * Stand-in for the native video SDK ActiveX control (a device driver and video renderer that cannot
 * be had here). AxVPortSDK creates it from its ProgId. It keeps the control's properties, reaches
 * the camera (stubs/Camera) over HTTP for Connect, HttpCommand and the analytics events, keeps the
 * pens, brushes, fonts and graphic objects it is given and paints them, scaled from video to window,
 * over a blank video area, and fires _DVPortSDKEvents to every sink advised on its connection point.
 * There is no video: the members the project does not call throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using VPORTSDKLib;

namespace VPortSDKControl
{
    [ProgId("VPORTSDK.VPortSDKCtrl.1")]
    public class VPortSDKControl : Control, _DVPortSDK, IConnectionPointContainer
    {
        private readonly EventsConnectionPoint m_ConnectionPoint;
        private readonly List<Pen> m_Pens = new List<Pen>();
        private readonly List<Brush> m_Brushes = new List<Brush>();
        private readonly List<KeyValuePair<Font, Brush>> m_Fonts = new List<KeyValuePair<Font, Brush>>();
        private readonly List<Action<Graphics>> m_GraphicObjs = new List<Action<Graphics>>();
        private readonly Timer m_EventTimer = new Timer();
        private Size m_sizeVideo = Size.Empty;

        public VPortSDKControl()
        {
            m_ConnectionPoint = new EventsConnectionPoint(this);
            ConnectStatus = 2;
            BackColor = Color.Black;
            DoubleBuffered = true;
            m_EventTimer.Interval = 500;
            m_EventTimer.Tick += delegate { FetchIVAEvents(); };
        }

        public string ServerIP { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public int HttpPort { get; set; }
        public short MediaType { get; set; }
        public short VideoProtocol { get; set; }
        public int StreamingType { get; set; }
        public int StreamIndex { get; set; }
        public int CHIndex { get; set; }
        public int ConnectStatus { get; private set; }
        public bool AutoReconnect { get; set; }
        public bool ForceGDI { get; set; }
        public bool DecodeAV { get; set; }
        public bool IgnoreCaption { get; set; }

        public int Connect()
        {
            SetConnectStatus(0);
            Dictionary<string, string> size = new Dictionary<string, string>();
            try
            {
                foreach (string line in Request("GET", ServerIP, "/selmeria-cgi/getparam.cgi?video_width&video_height").Split('\n'))
                {
                    string[] pair = line.Split(new char[] { '=' }, 2);
                    if (pair.Length == 2) size[pair[0]] = pair[1].Trim();
                }
                m_sizeVideo = new Size(int.Parse(size["video_width"]), int.Parse(size["video_height"]));
            }
            catch (Exception)
            {
                SetConnectStatus(3);
                return -1;
            }
            SetConnectStatus(1);
            m_ConnectionPoint.Fire(sink => sink.OnResolutionChanged(m_sizeVideo.Width, m_sizeVideo.Height));
            m_EventTimer.Start();
            Invalidate();
            return 0;
        }

        public int Disconnect()
        {
            m_EventTimer.Stop();
            SetConnectStatus(2);
            return 0;
        }

        public string HttpCommand(string lpszSendType, string lpszServerIP, string lpszURLString, bool bReturnVal)
        {
            try
            {
                string body = Request(lpszSendType, lpszServerIP, lpszURLString);
                return bReturnVal ? body : "";
            }
            catch (WebException)
            {
                return "";
            }
        }

        public int CreatePen(short sRed, short sGreen, short sBlue, short sLineWidth, short sPenStyle)
        {
            Pen pen = new Pen(Color.FromArgb(sRed, sGreen, sBlue), sLineWidth);
            if (sPenStyle >= 0 && sPenStyle <= (short)DashStyle.DashDotDot)
                pen.DashStyle = (DashStyle)sPenStyle;
            m_Pens.Add(pen);
            return m_Pens.Count;
        }

        public int CreateBrush(short sRed, short sGreen, short sBlue)
        {
            m_Brushes.Add(new SolidBrush(Color.FromArgb(sRed, sGreen, sBlue)));
            return m_Brushes.Count;
        }

        public int CreateFont(short sRed, short sGreen, short sBlue, int lPointSize, string szFaceName)
        {
            // The point size comes in tenths of a point.
            Font font = new Font(szFaceName, Math.Max(1, lPointSize) / 10f);
            m_Fonts.Add(new KeyValuePair<Font, Brush>(font, new SolidBrush(Color.FromArgb(sRed, sGreen, sBlue))));
            return m_Fonts.Count;
        }

        public int DrawLine(int lBeginX, int lBeginY, int lEndX, int lEndY, int lPenHandle)
        {
            Pen pen = m_Pens[lPenHandle - 1];
            return AddGraphicObj(g => g.DrawLine(pen, lBeginX, lBeginY, lEndX, lEndY));
        }

        public int DrawRectangle(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle)
        {
            return DrawShape(lLeft, lTop, lWidth, lHeight, lPenHandle, lBrushHandle, false);
        }

        public int DrawEllipse(int lLeft, int lTop, int lWidth, int lHeight, int lPenHandle, int lBrushHandle)
        {
            return DrawShape(lLeft, lTop, lWidth, lHeight, lPenHandle, lBrushHandle, true);
        }

        public int DrawText(string szText, int lLeft, int lTop, int lWidth, int lHeight, short sFormat, int lFontHandle, int lBrushHandle)
        {
            KeyValuePair<Font, Brush> font = lFontHandle > 0 ? m_Fonts[lFontHandle - 1] : new KeyValuePair<Font, Brush>(Font, Brushes.White);
            Brush back = lBrushHandle > 0 ? m_Brushes[lBrushHandle - 1] : null;
            return AddGraphicObj(g =>
            {
                if (back != null) g.FillRectangle(back, new RectangleF(new PointF(lLeft, lTop), g.MeasureString(szText, font.Key)));
                g.DrawString(szText, font.Key, font.Value, lLeft, lTop);
            });
        }

        public int RemoveAllGraphicObjs()
        {
            m_GraphicObjs.Clear();
            Invalidate();
            return 0;
        }

        public string ConvertCoordinateInJSON(int lInputX, int lInputY, bool bVideoToWindow)
        {
            SizeF scale = VideoToWindowScale();
            if (!bVideoToWindow)
                scale = new SizeF(1 / scale.Width, 1 / scale.Height);
            return string.Format("{{\"x\":{0},\"y\":{1}}}", (int)Math.Round(lInputX * scale.Width), (int)Math.Round(lInputY * scale.Height));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DVPortSDKEvents).GUID)
                throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
            ppCP = m_ConnectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            m_ConnectionPoint.Fire(sink => sink.OnMouseDown(e.X, e.Y));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            m_ConnectionPoint.Fire(sink => sink.OnMouseMove(e.X, e.Y));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_ConnectionPoint.Fire(sink => sink.OnMouseUp(e.X, e.Y));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SizeF scale = VideoToWindowScale();
            e.Graphics.ScaleTransform(scale.Width, scale.Height);
            foreach (Action<Graphics> graphicObj in m_GraphicObjs)
                graphicObj(e.Graphics);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_EventTimer.Dispose();
            base.Dispose(disposing);
        }

        private void SetConnectStatus(short status)
        {
            ConnectStatus = status;
            m_ConnectionPoint.Fire(sink => sink.OnConnStatus(status));
        }

        // Fetches the analytics events the camera has queued, one JSON object a line, and fires them.
        private void FetchIVAEvents()
        {
            string events;
            try
            {
                events = Request("GET", ServerIP, "/selmeria-cgi/getivaevent.cgi");
            }
            catch (WebException)
            {
                return;
            }
            foreach (string line in events.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                JObject evt = JObject.Parse(line);
                int index = (int)evt["index"];
                int functionType = (int)evt["function_type"];
                m_ConnectionPoint.Fire(sink =>
                {
                    string json = line;
                    sink.OnIVAEvent(index, functionType, ref json);
                });
            }
        }

        private string Request(string method, string server, string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + server + ":" + HttpPort + url);
            request.Method = method;
            request.Timeout = 5000;
            request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(username + ":" + password));
            if (method == "POST")
                request.ContentLength = 0;
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }

        private int AddGraphicObj(Action<Graphics> graphicObj)
        {
            m_GraphicObjs.Add(graphicObj);
            Invalidate();
            return m_GraphicObjs.Count;
        }

        private int DrawShape(int left, int top, int width, int height, int penHandle, int brushHandle, bool ellipse)
        {
            Rectangle rect = Rectangle.FromLTRB(Math.Min(left, left + width), Math.Min(top, top + height),
                Math.Max(left, left + width), Math.Max(top, top + height));
            Pen pen = m_Pens[penHandle - 1];
            Brush brush = brushHandle > 0 ? m_Brushes[brushHandle - 1] : null;
            return AddGraphicObj(g =>
            {
                if (brush != null && ellipse) g.FillEllipse(brush, rect);
                if (brush != null && !ellipse) g.FillRectangle(brush, rect);
                if (ellipse) g.DrawEllipse(pen, rect);
                else g.DrawRectangle(pen, rect);
            });
        }

        private SizeF VideoToWindowScale()
        {
            if (m_sizeVideo.IsEmpty || ClientSize.Width == 0 || ClientSize.Height == 0)
                return new SizeF(1, 1);
            return new SizeF((float)ClientSize.Width / m_sizeVideo.Width, (float)ClientSize.Height / m_sizeVideo.Height);
        }

        #region Members the project does not call

        public string GetPresetName() { throw new NotSupportedException(); }
        public void SavePresetPosition(string lpszPresetName, short sPresetIndex) { throw new NotSupportedException(); }
        public int SendCameraCommand(string lpszstrCommand, short sCameraParam) { throw new NotSupportedException(); }
        public int StartRecording(short sRecordFormat) { throw new NotSupportedException(); }
        public int StopRecording(short sRecordFormat) { throw new NotSupportedException(); }
        public void PreviewFullScreen(bool bFull) { throw new NotSupportedException(); }
        public short SaveClientSetting() { throw new NotSupportedException(); }
        public void SetClientReg(string lpszModel, int lChannelID, string lpszName, string lpszValue) { throw new NotSupportedException(); }
        public string GetClientReg(string lpszModel, int lChannelID, string lpszName, string lpszDefaultValue) { throw new NotSupportedException(); }
        public bool AudioPost(bool bEnable) { throw new NotSupportedException(); }
        public void SetMulticastInfo(string lpszIP, string lpszVideoPort, string lpszAudioPort) { throw new NotSupportedException(); }
        public void SaveSnapShot(string lpszSavePath, string lpszSaveFileName, bool bAuto) { throw new NotSupportedException(); }
        public void GetSnapshotData(int lPicFormat) { throw new NotSupportedException(); }
        public int CreateOverlappedWindow(int lIndex, int lLeft, int lTop, int lWidth, int lHeight, bool bShow, bool bResizable, string szCaption) { throw new NotSupportedException(); }
        public int DeleteOverlappedWindow(int lIndex) { throw new NotSupportedException(); }
        public string GetOverlappedWindowInJSON(int lIndex) { throw new NotSupportedException(); }
        public int SetVideoSize(int lWidth, int lHeight) { throw new NotSupportedException(); }
        public int RemoveGraphicObj(int lHandle) { throw new NotSupportedException(); }
        public void SetMulticastInfoEx(string lpszVideoAddr, int lVideoPort, string lpszAudioAddr, int lAudioPort) { throw new NotSupportedException(); }

        #endregion
    }

    // The control's one connection point, for _DVPortSDKEvents: Advise and Unadvise by cookie,
    // and every call goes to each advised sink.
    internal class EventsConnectionPoint : IConnectionPoint
    {
        private readonly IConnectionPointContainer m_Container;
        private readonly SortedDictionary<int, _DVPortSDKEvents> m_Sinks = new SortedDictionary<int, _DVPortSDKEvents>();
        private int m_nNextCookie = 1;

        public EventsConnectionPoint(IConnectionPointContainer container)
        {
            m_Container = container;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // A sink that does not implement _DVPortSDKEvents makes the cast throw
            // InvalidCastException after the cookie number is already spent. A COM connection
            // point instead refuses such a sink with CONNECT_E_CANNOTCONNECT.
            pdwCookie = m_nNextCookie++;
            m_Sinks.Add(pdwCookie, (_DVPortSDKEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!m_Sinks.Remove(dwCookie))
                throw new COMException("No such connection.", unchecked((int)0x80040200));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DVPortSDKEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = m_Container;
        }

        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

        public void Fire(Action<_DVPortSDKEvents> call)
        {
            foreach (_DVPortSDKEvents sink in new List<_DVPortSDKEvents>(m_Sinks.Values))
                call(sink);
        }
    }
}
