/*
 * Enumerations for overlay display, line-crossing direction, learning speed and an internal
 * selection mode.
 */
using System.Diagnostics.CodeAnalysis;

namespace VPort_IVAControl
{
    public enum DisplayModeEnum
    {
        DontDisplay = 0,
        DisplayWhenAlert = 1,
        AlwaysDisplay = 2
    }

    /// <summary>
    /// Type of LineData.Direction.
    /// </summary>
    public enum DirectionEnum
    {
        TwoWay = 0,
        LeftToRight = 1,
        RightToLeft = 2,
    };

    public enum LearningRateEnum
    {
        Slow = 0,
        Medium = 1,
        Fast = 2
    }

    internal enum SelectModeEnum
    {
        NoSelect = 0,
        HumanCalibration = 1,
        Alert = 2,
        Cancel = 3
    }
}
