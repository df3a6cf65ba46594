/*
 * Holds the state of one analytics event: its index, function type, line, area and
 * object-rectangle points, and trigger and status values. Triggered and AlertStatus read those
 * values as booleans, and the Reset methods replace a point array with a fresh zeroed one of fixed
 * size. Static helpers format point arrays as text and convert between FunctionTypeEnum and
 * AlertTypeEnum by member name rather than by number.
 */
using System;
using System.Text;
using System.Drawing;

namespace VPort_IVAControl
{
    internal enum LineStyleEnum
    {
        Solid       = 0,
        Dash        = 1,
        Dot         = 2,
        DashDot     = 3,
        DashDotDot  = 4,
        Null        = 5,
        InsideFrame = 6,
        UserStyle   = 7,
        Alternate   = 8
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

        /// <summary>
        /// Sets the index and function type through the properties, and every point array stays
        /// null until it is assigned or reset.
        /// </summary>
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

        /// <summary>
        /// Any positive Trigger is true, and zero or negative values are false.
        /// </summary>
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

        /// <summary>
        /// Applies the same positive-means-true rule to Status.
        /// </summary>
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

        /// <summary>
        /// Replaces the array rather than clearing it, so a reference taken earlier from LinePoints
        /// keeps its old contents. The new array holds two points, both (0,0).
        /// </summary>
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
            // After a reset the area array has four points, while the line and object-rectangle
            // arrays have two.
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

        /// <summary>
        /// Joins the points as "(x,y)" items separated by a comma and a space, so {(1,2),(3,4)}
        /// gives "(1,2), (3,4)". Null or empty input gives an empty string.
        /// </summary>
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
            // Maps by name, so FunctionTypeEnum.Line (2) becomes AlertTypeEnum.Line (1). Tamper
            // and Learn have no matching name, so Enum.Parse throws ArgumentException.
            return (AlertTypeEnum)System.Enum.Parse(typeof(AlertTypeEnum), System.Enum.GetName(typeof(FunctionTypeEnum), eFuncType));
        }

        public static FunctionTypeEnum AlertToFunctionTypeEnum(AlertTypeEnum eAlertType)
        {
            // Every AlertTypeEnum name exists in FunctionTypeEnum, so defined values convert. An
            // undefined numeric value gives a null name and makes Enum.Parse throw.
            return (FunctionTypeEnum)System.Enum.Parse(typeof(FunctionTypeEnum), System.Enum.GetName(typeof(AlertTypeEnum), eAlertType));
        }
    }
}
