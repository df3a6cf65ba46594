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
}
