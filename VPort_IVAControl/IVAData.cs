/*
 * Holds a video-analytics alert configuration as a tree of settable objects that XmlSerializer can
 * write and read. IVAData is the root: it carries a version string, an array of Alert rules with a
 * selected index, global SystemParameters and CameraTamper settings. Colors are stored as YUV
 * bytes in ColorYUV and converted to RGB on demand. XML carries each color as an HTML color
 * string, so writing converts YUV to RGB to HTML, and reading converts back. Alert and
 * SystemParameters clone shallowly, so a copy shares its point arrays and color objects with the
 * source.
 */
using System;
using System.Collections.Generic;

namespace VPort_IVAControl
{
    public class IVAData
    {
        private string m_strVersion = "1.0";
        /// <summary>
        /// Stays null until Alerts is assigned; nothing here creates the array.
        /// </summary>
        private Alert[] m_arrayAlerts;
        /// <summary>
        /// Selects the element that CurrentAlert reads and writes; not checked against the array
        /// length.
        /// </summary>
        private int m_nAlertIndex;
        private SystemParameters m_SysParams = new SystemParameters();
        private CameraTamper m_CameraTamper = new CameraTamper();

        public string Version
        {
            get { return m_strVersion; }
            set { m_strVersion = value; }
        }

        public Alert[] Alerts
        {
            get { return m_arrayAlerts; }
            set { m_arrayAlerts = value; }
        }

        public int AlertIndex
        {
            get { return m_nAlertIndex; }
            set { m_nAlertIndex = value; }
        }

        /// <summary>
        /// Left out of XML because it only mirrors Alerts[AlertIndex]. Using it needs a non-null
        /// Alerts and an AlertIndex inside its bounds, or the array access throws.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Alert CurrentAlert
        {
            get { return m_arrayAlerts[m_nAlertIndex]; }
            set { m_arrayAlerts[m_nAlertIndex] = value; }
        }

        public SystemParameters SysParams
        {
            get { return m_SysParams; }
            set { m_SysParams = value; }
        }
        public CameraTamper CameraTamper
        {
            get { return m_CameraTamper; }
            set { m_CameraTamper = value; }
        }

    }


    /// <summary>
    /// A class to represent a color in the YUV color space. No specific encoding is implied.
    /// </summary>
    public class ColorYUV
    {
        private byte _y;
        private byte _u;
        private byte _v;

        public ColorYUV(byte Y, byte U, byte V)
        {
            _y = Y;
            _u = U;
            _v = V;
        }

        public ColorYUV(System.Drawing.Color colorRGB)
        {
            // Fixed-point RGB-to-YUV: coefficients are scaled by 256, adding 128 rounds before the
            // shift, and 16 or 128 is the offset. White (255,255,255) gives Y = (220*255+128)>>8 +
            // 16 = 235, and because the U and V coefficients each sum to 0, U = V = 128.
            _y = (byte)(((66 * colorRGB.R + 129 * colorRGB.G + 25 * colorRGB.B + 128) >> 8) + 16);

            _u = (byte)(((-38 * colorRGB.R - 74 * colorRGB.G + 112 * colorRGB.B + 128) >> 8) + 128);

            _v = (byte)(((112 * colorRGB.R - 94 * colorRGB.G - 18 * colorRGB.B + 128) >> 8) + 128);
        }

        public byte Y { get { return _y; } set { _y = value; } }
        public byte U { get { return _u; } set { _u = value; } }
        public byte V { get { return _v; } set { _v = value; } }


        /// <summary>
        /// Clamps the inverse-conversion results into 0..255. Without it, a cast to byte would wrap
        /// values such as 481 around to a wrong small value.
        /// </summary>
        private byte clip(int input)
        {
            if (input > 255)
                return 255;
            else
                if (input < 0)
                    return 0;
                else
                    return (byte)input;
        }

        /// <summary>
        /// Computed from the current Y, U, V on every read, so a change through a setter shows up
        /// at once. Y=235, U=V=128 gives (298*219+128)&gt;&gt;8 = 255. Y=255, V=255 gives 481,
        /// which clips to 255.
        /// </summary>
        public byte R
        {
            get
            {
                return clip((298 * (Y - 16) + 409 * (V - 128) + 128) >> 8);
            }
        }

        public byte G
        {
            get
            {
                return clip((298 * (Y - 16) - 100 * (U - 128) - 208 * (V - 128) + 128) >> 8);
            }
        }

        public byte B
        {
            get
            {
                return clip((298 * (Y - 16) + 516 * (U - 128) + 128) >> 8);
            }
        }

        public System.Drawing.Color ToRGB()
        {
            return System.Drawing.Color.FromArgb(R,G,B);
        }
    }

    public class Alert : System.ICloneable
    {
        private int m_nDisplayIndex;
        private AlertTypeEnum m_type;   // alert type
        private System.Drawing.Point[] m_linePoints;    // detection line
        private System.Drawing.Point[] m_areaPoints;    // detection area
        private DisplayModeEnum m_eDisplayMode; // display rule
        private int m_nSensitivity; // sensitivity value
        private int m_nDuration;    // alert duration
        private DirectionEnum m_direction;  // moving direction

        // line color
        private ColorYUV m_colorLineYUV = new ColorYUV(67, 233, 171);
        // alarm color
        private ColorYUV m_colorAlarmYUV = new ColorYUV(255, 0, 148);

        /// <summary>
        /// Public field holding the frame size the points refer to. It starts at 0 by 0.
        /// </summary>
        public System.Drawing.Size ReferencedSize = new System.Drawing.Size(0, 0);

        public int DisplayIndex
        {
            set { m_nDisplayIndex = value; }
            get { return m_nDisplayIndex; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Drawing.Color LineColorRGB {
            get { return m_colorLineYUV.ToRGB(); }
            set { m_colorLineYUV = new ColorYUV(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ColorYUV LineColorYUV {
            get { return m_colorLineYUV; }
            set { m_colorLineYUV = value; }
        }

        /// <summary>
        /// The only serialized form of the line color. Reading XML goes HTML to RGB to YUV through
        /// the forward formula, so the stored bytes are whatever that rounding yields.
        /// </summary>
        [System.Xml.Serialization.XmlElement("LineColorRGB")]
        public string LineColorHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(LineColorRGB); }
            set { LineColorRGB = System.Drawing.ColorTranslator.FromHtml(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Drawing.Color AlarmColorRGB
        {
            get { return m_colorAlarmYUV.ToRGB(); }
            set { m_colorAlarmYUV = new ColorYUV(value); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ColorYUV AlarmColorYUV
        {
            get { return m_colorAlarmYUV; }
            set { m_colorAlarmYUV = value; }
        }

        /// <summary>
        /// Serialized form of the alarm color; it round-trips the same way as LineColorHtml.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AlarmColorRGB")]
        public string AlarmColorHtml
        {
            get { return System.Drawing.ColorTranslator.ToHtml(AlarmColorRGB); }
            set { AlarmColorRGB = System.Drawing.ColorTranslator.FromHtml(value); }
        }

        public AlertTypeEnum Type
        {
            set { m_type = value; }
            get { return m_type; }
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


        public DisplayModeEnum DisplayMode
        {
            set { m_eDisplayMode = value; }
            get { return m_eDisplayMode; }
        }

        public int Sensitivity
        {
            set { m_nSensitivity = value; }
            get { return m_nSensitivity; }
        }

        public int Duration
        {
            set { m_nDuration = value; }
            get { return m_nDuration; }
        }

        public DirectionEnum Direction
        {
            set { m_direction = value; }
            get { return m_direction; }
        }

        /// <summary>
        /// XmlSerializer needs this parameterless constructor. It gives an alert of type None with
        /// display index 0.
        /// </summary>
        public Alert()
        {
            this.Init(AlertTypeEnum.None);
        }

        public Alert(int index, AlertTypeEnum type)
        {
            this.m_nDisplayIndex = index;
            this.Init(type);
        }

        #region private methods
        /// <summary>
        /// Shared by both constructors. Sets default rules: not displayed, sensitivity 1, duration
        /// 10, two-way direction, and fresh points.
        /// </summary>
        private void Init(AlertTypeEnum type)
        {
            m_type = type;
            this.ResetPoints();
            m_eDisplayMode = DisplayModeEnum.DontDisplay;
            m_nSensitivity = 1;
            m_nDuration = 10;
            m_direction = DirectionEnum.TwoWay;
        }

        /// <summary>
        /// Replaces both arrays with new ones rather than clearing them in place: 2 line endpoints
        /// and 4 area corners, all at the origin. An array shared with a clone is therefore left
        /// untouched.
        /// </summary>
        public void ResetPoints()
        {
            m_linePoints = new System.Drawing.Point[2];
            for (int i = 0; i < m_linePoints.Length; i++)
            {
                m_linePoints[i] = new System.Drawing.Point();
            }

            m_areaPoints = new System.Drawing.Point[4];
            for (int i = 0; i < m_areaPoints.Length; i++)
            {
                m_areaPoints[i] = new System.Drawing.Point();
            }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Shallow copy: the point arrays and ColorYUV objects are shared, so editing an element of
        /// LinePoints or a YUV byte on either copy shows on both.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }

    public class SystemParameters : System.ICloneable
    {
        public byte MajorVersion;
        public byte MinorVersion;
        public LearningRateEnum LearningRate;
        /// <summary>
        /// Static and filled by the first constructor call. Every instance therefore reads the same
        /// Slow 0.3, Medium 0.4 and Fast 0.5 table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<LearningRateEnum,float> LearningRateMap;
        public bool EnableHumanCalibration;
        /// <summary>
        /// Four default calibration points, two at (10,10) and two at (20,20).
        /// </summary>
        public System.Drawing.Point[] HumanCalibration = {new System.Drawing.Point(10, 10), new System.Drawing.Point(10, 10), 
            new System.Drawing.Point(20, 20), new System.Drawing.Point(20, 20)};
        public System.Drawing.Size ReferencedSize = new System.Drawing.Size(0, 0);
  
        public SystemParameters()
        {
            if (LearningRateMap == null)
            {
                LearningRateMap = new System.Collections.Generic.Dictionary<LearningRateEnum,float>();
                LearningRateMap.Add(LearningRateEnum.Slow, 0.3f);
                LearningRateMap.Add(LearningRateEnum.Medium, 0.4f);
                LearningRateMap.Add(LearningRateEnum.Fast, 0.5f);
            }
        }

        /// <summary>
        /// Read, it returns the value mapped to LearningRate. Written, it picks the highest rate
        /// whose value is at or below the input: 0.55 sets Fast, 0.45 sets Medium, and 0.35 or 0.1
        /// sets Slow.
        /// </summary>
        public float Alpha
        {
            get
            {
                return LearningRateMap[LearningRate];
            }
            set
            {
                if (value >= LearningRateMap[LearningRateEnum.Fast])
                {
                    LearningRate = LearningRateEnum.Fast;
                    return;
                }
                if (value >= LearningRateMap[LearningRateEnum.Medium])
                {
                    LearningRate = LearningRateEnum.Medium;
                    return;
                }
                LearningRate = LearningRateEnum.Slow;
            }
        }

        #region ICloneable Members

        /// <summary>
        /// Shallow copy: HumanCalibration is one array shared between original and copy until
        /// ResetHumanCalibrationPoints replaces it on one of them.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion

        /// <summary>
        /// Assigns a new four-point array at the origin, so any clone keeps the old array.
        /// </summary>
        public void ResetHumanCalibrationPoints()
        {
            HumanCalibration = new System.Drawing.Point[4];
            for(int i = 0; i < HumanCalibration.Length; i++)
            {
                HumanCalibration[i] = new System.Drawing.Point();
            }
        }
    }

    /// <summary>
    /// Tamper settings with defaults: disabled, a CoverAreaPercentage of 30 and a Duration of 5.
    /// </summary>
    public class CameraTamper
    {
        public bool Enabled = false;
        public int CoverAreaPercentage = 30;
        public int Duration = 5;
    }
}
