using System;

namespace VPort_IVAControl
{
    internal class ComboBoxData
    {
        private string m_strDisplayName;
        private object m_objValue;

        public string DisplayName
        {
            get { return m_strDisplayName; }
        }

        public object Value
        {
            get { return m_objValue; }
        }

        // constructor
        public ComboBoxData(string strDisplayName, object objValue)
        {
            m_strDisplayName = strDisplayName;
            m_objValue = objValue;
        }
    }

    internal class ProtocolTypeDataSource : System.Collections.ArrayList
    {
        public ProtocolTypeDataSource()
        {
            this.Add(new ComboBoxData("UDP", ProtocolTypeEnum.UDP));
            this.Add(new ComboBoxData("TCP", ProtocolTypeEnum.TCP));
            this.Add(new ComboBoxData("HTTP", ProtocolTypeEnum.HTTP));
            this.Add(new ComboBoxData("Multicast", ProtocolTypeEnum.Multicast));
            this.Add(new ComboBoxData("MulticastPush", ProtocolTypeEnum.MulticastPush));
        }

    }

    internal class CodecTypeDataSource : System.Collections.ArrayList
    {
        public CodecTypeDataSource()
        {
            this.Add(new ComboBoxData("H264", CodecTypeEnum.H264));
            this.Add(new ComboBoxData("MPEG4", CodecTypeEnum.MPEG4));
            this.Add(new ComboBoxData("Motion JPEG", CodecTypeEnum.MotionJPEG));
        }
    }

    internal class MediaTypeDataSource : System.Collections.ArrayList
    {
        public MediaTypeDataSource()
        {
            this.Add(new ComboBoxData("Video & Audio", MediaTypeEnum.VideoAndAudio));
            this.Add(new ComboBoxData("Video", MediaTypeEnum.Video));
        }
    }

    internal class LearningRateDataSource : System.Collections.ArrayList
    {
        public LearningRateDataSource()
        {
            this.Add(new ComboBoxData("Slow", LearningRateEnum.Slow));
            this.Add(new ComboBoxData("Medium", LearningRateEnum.Medium));
            this.Add(new ComboBoxData("Fast", LearningRateEnum.Fast));
        }
    }

    internal class AlertTypeDataSource : System.Collections.ArrayList
    {
        public AlertTypeDataSource()
        {
            this.Add(new ComboBoxData("None", AlertTypeEnum.None));
            this.Add(new ComboBoxData("Detection Line", AlertTypeEnum.Line));
            this.Add(new ComboBoxData("Detection Zone", AlertTypeEnum.Area));
            this.Add(new ComboBoxData("Abandoned / Lost Object", AlertTypeEnum.Abandon));
        }
    }

    internal class DirectionDataSource : System.Collections.ArrayList
    {
        public DirectionDataSource()
        {
            this.Add(new ComboBoxData("Two-Way", DirectionEnum.TwoWay));
            this.Add(new ComboBoxData("Left to Right", DirectionEnum.LeftToRight));
            this.Add(new ComboBoxData("Right to Left", DirectionEnum.RightToLeft));
        }
    }
    internal class DisplayModeDataSource : System.Collections.ArrayList
    {
        public DisplayModeDataSource()
        {
            this.Add(new ComboBoxData("Don't Display", DisplayModeEnum.DontDisplay));
            this.Add(new ComboBoxData("Display When Alert", DisplayModeEnum.DisplayWhenAlert));
            this.Add(new ComboBoxData("Always Display", DisplayModeEnum.AlwaysDisplay));
        }
    }

    internal class IVAEvent
    {
        private int m_nEventIndex;
        private FunctionTypeEnum m_eFuncType;
        private System.Drawing.Point[] m_linePoints;
        private System.Drawing.Point[] m_areaPoints;
        private int m_nTrigger;
        private int m_nStatus;
        private System.Drawing.Point[] m_objectRect;

        public IVAEvent()
        {

        }

        public IVAEvent(int nIndex, FunctionTypeEnum eFuncType)
        {
            this.Index = nIndex;
            this.FuncType = eFuncType;
        }

        public int Index
        {
            set { m_nEventIndex = value; }
            get { return m_nEventIndex; }
        }

        public FunctionTypeEnum FuncType
        {
            set { m_eFuncType = value; }
            get { return m_eFuncType; }
        }

        public System.Drawing.Point[] LinePoints
        {
            set { m_linePoints = value; }
            get { return m_linePoints; }
        }

        public System.Drawing.Point[] AreaPoints
        {
            set { m_areaPoints = value; }
            get { return m_areaPoints; }
        }

        public int Trigger
        {
            set {
                m_nTrigger = value;
            } 
            
            get { return m_nTrigger; }
        }

        public bool Triggered
        {
            get {
                return this.Trigger > 0;
            }
        }

        public int Status
        {
            set { m_nStatus = value; }
            get { return m_nStatus; }
        }

        public bool AlertStatus
        {
            get {
                return this.Status > 0;
            }
        }

        public System.Drawing.Point[] ObjectRect
        {
            set { m_objectRect = value; }
            get { return m_objectRect; }
        }

        public void ResetLinePoints()
        {
            m_linePoints = new System.Drawing.Point[2];

            for (int i = 0; i < m_linePoints.Length; i++)
            {
                m_linePoints[i] = new System.Drawing.Point();
            }
        }

        public void ResetAreaPoints()
        {
            m_areaPoints = new System.Drawing.Point[4];

            for (int i = 0; i < m_areaPoints.Length; i++)
            {
                m_areaPoints[i] = new System.Drawing.Point();
            }
        }

        public void ResetObjectRect()
        {
            m_objectRect = new System.Drawing.Point[2];

            for (int i = 0; i < m_objectRect.Length; i++)
            {
                m_objectRect[i] = new System.Drawing.Point();
            }
        }

        public static string PointsToString(System.Drawing.Point[] points)
        {
            if (points == null)
                return "";

            string strPoints = "";

            for (int i = 0; i < points.Length; i++)
            {
                strPoints += string.Format("({0},{1})", points[i].X, points[i].Y);
                if (i < points.Length -1)
                    strPoints += ", ";
            }

            return strPoints;
        }

        public static AlertTypeEnum FunctionToAlertTypeEnum(FunctionTypeEnum eFuncType)
        {
            return (AlertTypeEnum)System.Enum.Parse(typeof(AlertTypeEnum), System.Enum.GetName(typeof(FunctionTypeEnum), eFuncType));
        }

        public static FunctionTypeEnum AlertToFunctionTypeEnum(AlertTypeEnum eAlertType)
        {
            return (FunctionTypeEnum)System.Enum.Parse(typeof(FunctionTypeEnum), System.Enum.GetName(typeof(AlertTypeEnum), eAlertType));
        }
    }


}
