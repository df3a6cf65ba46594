/*
 * Defines the alert configuration model. AlertData carries an enable flag, a display index, an
 * alert type, calibration points and one slot per alert kind, and each slot is a small class
 * holding line or polygon points. Every member is a plain field-backed property with no
 * validation, so arrays are stored and returned as the same reference, and a caller that changes
 * an array after setting it changes the stored data.
 */
using System;
using System.Drawing;

namespace VPort_IVAControl
{
    /// <summary>
    /// FunctionTypeEnum and AlertTypeEnum share the names None, Line, Area, Abandon and Lost but
    /// give them different numbers (Line is 2 here and 1 below). Tamper and Learn have no alert
    /// counterpart, which matters for the name-based conversions in IVAEvent.
    /// </summary>
    public enum FunctionTypeEnum
    {
        None    = 0,
        Tamper  = 1,
        Line    = 2,
        Area    = 3,
        Abandon = 4,
        Lost    = 5,
        Learn   = 6
    }

    public enum AlertTypeEnum
    {
        None     = 0,
        Line     = 1,
        Area     = 2,
        Abandon  = 3,
        Lost     = 4
    }

    public class AlertData
    {
        private bool m_bEnable;
        public bool Enable
        {
            get { return m_bEnable; }
            set { m_bEnable = value; }
        }

        private int m_lDisplayIndex;
        public int DisplayIndex
        {
            get { return m_lDisplayIndex; }
            set { m_lDisplayIndex = value; }
        }

        /// <summary>
        /// Nothing ties Type to which of the four slots below is filled, and each slot stays null
        /// until it is assigned.
        /// </summary>
        private AlertTypeEnum m_sAlertType;
        public AlertTypeEnum Type
        {
            get { return m_sAlertType; }
            set { m_sAlertType = value; }
        }

        private Point[] m_aCalibrateDistance;
        public Point[] CalibrateDistance
        {
            get { return m_aCalibrateDistance; }
            set { m_aCalibrateDistance = value; }
        }

        private LineData m_Line;
        public LineData LineAlert
        {
            get { return m_Line; }
            set { m_Line = value; }
        }

        private AreaData m_Area;
        public AreaData AreaAlert
        {
            get { return m_Area; }
            set { m_Area = value; }
        }

        private AbandonData m_Abandon;
        public AbandonData AbandonAlert
        {
            get { return m_Abandon; }
            set { m_Abandon = value; }
        }

        private LostData m_Lost;
        public LostData LostAlert
        {
            get { return m_Lost; }
            set { m_Lost = value; }
        }
    }

    public class LineData
    {
        private DirectionEnum m_eDirection;
        public DirectionEnum Direction
        {
            get { return m_eDirection; }
            set { m_eDirection = value; }
        }

        private Point[] m_aPoints;
        public Point[] Points
        {
            get { return m_aPoints; }
            set { m_aPoints = value; }
        }
    }

    public class AreaData
    {
        private Point[] m_aPoints;
        public Point[] Points
        {
            get { return m_aPoints; }
            set { m_aPoints = value; }
        }
    }

    public class AbandonData
    {
        private Point[] m_aPoints;
        public Point[] Points
        {
            get { return m_aPoints; }
            set { m_aPoints = value; }
        }

        /// <summary>
        /// An int with no unit or range enforced here.
        /// </summary>
        private int m_lDuration;
        public int Duration
        {
            get { return m_lDuration; }
            set { m_lDuration = value; }
        }
    }

    public class LostData
    {
        private Point[] m_aPoints;
        public Point[] Points
        {
            get { return m_aPoints; }
            set { m_aPoints = value; }
        }
    }
}
