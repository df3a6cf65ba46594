using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace VPORTSDKLib
{
    sealed partial class _DVPortSDKEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, under the same
        /// lock as add_ and remove_, so the next add_ starts over. Dispose calls it.
        /// </summary>
        public void Finalize()
        {
          Monitor.Enter(this);
          try
          {
            if (m_ConnectionPoint != null)
            {
                foreach (_DVPortSDKEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                IConnectionPoint connectionPoint = m_ConnectionPoint;
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
                Marshal.ReleaseComObject(connectionPoint);
            }
          }
          catch (Exception)
          {
          }
          finally
          {
            Monitor.Exit(this);
          }
        }
    }
}
