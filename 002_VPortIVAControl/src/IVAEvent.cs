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
    
    public class IVAEvent
    {
        public const int FUNCTION_TYPE_NONE = 0;
        public const int FUNCTION_TYPE_TAMPER = 1;
        public const int FUNCTION_TYPE_LINE = 2;
        public const int FUNCTION_TYPE_AREA = 3;
        public const int FUNCTION_TYPE_ABANDON = 4;
        public const int FUNCTION_TYPE_LOST = 5;
        public const int FUNCTION_TYPE_LEARN = 6;

        public IVAEvent() : this(0, FunctionTypeEnum.None)
        {
        }

        public IVAEvent(int index, FunctionTypeEnum funcType)
        {
            m_nIndex = index;
            m_nFuncType = funcType;

            m_nTrigger = 1;
            m_nStatus = 0;

            if (funcType == FunctionTypeEnum.Line)
            {
                m_ptLinePoints = new Point[] { new Point(180, 120), new Point(360, 240) };
            }
            else
            {
                m_ptLinePoints = new Point[] { new Point(0, 0), new Point(0, 0) };
            }

            if (funcType == FunctionTypeEnum.Area || funcType == FunctionTypeEnum.Abandon || funcType == FunctionTypeEnum.Lost)
            {
                m_ptAreaPoints = new Point[] { new Point(180, 120), new Point(360, 120), new Point(360, 240), new Point(180, 240) };
            }
            else
            {
                m_ptAreaPoints = new Point[] { new Point(0, 0), new Point(0, 0), new Point(0, 0), new Point(0, 0) };
            }

            m_ptObjectRect = new Point[] { new Point(0, 0), new Point(0, 0) };
        }

        private int m_nIndex;
        public int Index
        {
            get { return m_nIndex; }
            set { m_nIndex = value; }
        }

        private FunctionTypeEnum m_nFuncType;
        public FunctionTypeEnum FuncType
        {
            get { return m_nFuncType; }
            set { m_nFuncType = value; }
        }

        private int m_nTrigger;
        public int Trigger
        {
            get { return m_nTrigger; }
            set { m_nTrigger = value; }
        }

        public bool Triggered
        {
            get { return m_nTrigger == 1; }
        }

        private int m_nStatus;
        public int Status
        {
            get { return m_nStatus; }
            set { m_nStatus = value; }
        }

        public bool AlertStatus
        {
            get { return m_nStatus == 1; }
        }

        private Point[] m_ptLinePoints;
        public Point[] LinePoints
        {
            get { return m_ptLinePoints; }
            set { m_ptLinePoints = value; }
        }

        private Point[] m_ptAreaPoints;
        public Point[] AreaPoints
        {
            get { return m_ptAreaPoints; }
            set { m_ptAreaPoints = value; }
        }

        private Point[] m_ptObjectRect;
        public Point[] ObjectRect
        {
            get { return m_ptObjectRect; }
            set { m_ptObjectRect = value; }
        }

        public void ResetLinePoints() { m_ptLinePoints = new Point[] { new Point(0, 0), new Point(0, 0) }; }
        public void ResetAreaPoints() { m_ptAreaPoints = new Point[] { new Point(0, 0), new Point(0, 0), new Point(0, 0), new Point(0, 0) }; }
        public void ResetObjectRect() { m_ptObjectRect = new Point[] { new Point(0, 0), new Point(0, 0) }; }

        [CLSCompliant(false)]
        public static FunctionTypeEnum AlertToFunctionTypeEnum(AlertTypeEnum alertType)
        {
            switch (alertType)
            {
                case AlertTypeEnum.Line:
                    return FunctionTypeEnum.Line;
                case AlertTypeEnum.Area:
                    return FunctionTypeEnum.Area;
                case AlertTypeEnum.Abandon:
                    return FunctionTypeEnum.Abandon;
                case AlertTypeEnum.Lost:
                    return FunctionTypeEnum.Lost;
                default:
                    return FunctionTypeEnum.None;
            }
        }

        public static string PointsToString(Point[] points)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Point point in points)
            {
                sb.Append(point.X).Append(",").Append(point.Y).Append(" ");
            }

            return sb.ToString().TrimEnd(new char[]{' '});
        }
    }
}
