/*
 * Supplies fixed lists of caption/value pairs that serve as the DataSource of the control's combo
 * boxes. Each ComboBoxData pairs a caption with a boxed enum value. Each data-source class is an
 * ArrayList that fills itself in its constructor, so a new instance is already a complete list.
 * The control builds a fresh instance for every combo box, including one per display-mode box.
 */
using System;

namespace VPort_IVAControl
{
    /// <summary>
    /// Both fields are set only in the constructor and have no setters, so an entry's caption and
    /// value cannot change once it is in a list.
    /// </summary>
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

    /// <summary>
    /// The list order is the order the entries appear in the bound combo box; the protocol value
    /// stored with each entry is what ProtocolType reads back and Connect sends.
    /// </summary>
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
    /// <summary>
    /// IVA_Alert_Update picks an entry here with SelectedIndex = (int)DisplayMode, so each entry's
    /// position, not its stored value, decides which one a mode selects. Reordering these three
    /// lines changes that mapping.
    /// </summary>
    internal class DisplayModeDataSource : System.Collections.ArrayList
    {
        public DisplayModeDataSource()
        {
            this.Add(new ComboBoxData("Don't Display", DisplayModeEnum.DontDisplay));
            this.Add(new ComboBoxData("Display When Alert", DisplayModeEnum.DisplayWhenAlert));
            this.Add(new ComboBoxData("Always Display", DisplayModeEnum.AlwaysDisplay));
        }
    }
}
