/*
 * Declares the COM-visible connection contract and the enumerations for protocol, codec and media
 * choices, plus an internal connection status list. An implementer is configured through the
 * IConnection properties and then driven with Connect and Disconnect, which each return an int
 * result.
 */
using System.Runtime.InteropServices;

namespace VPort_IVAControl
{
    /// <summary>
    /// Internal, unlike the other enums in this file, so it is not exposed with the ComVisible
    /// types.
    /// </summary>
    internal enum ConnectionStatusEnum
    {
        Connecting      = 0,
        Connected       = 1,
        Disconnect      = 2,
        ConnectFail     = 3,
        MulticastError  = 4
    };

    [ComVisible(true)]
    public enum ProtocolTypeEnum
    {
        None            = 0,
        UDP             = 1,
        TCP             = 2,
        HTTP            = 3,
        Multicast       = 4,
        MulticastPush   = 5
    };

    [ComVisible(true)]
    public enum CodecTypeEnum
    {
        MPEG4           = 1,
        MotionJPEG      = 2,
        H264            = 4
    };

    [ComVisible(true)]
    public enum MediaTypeEnum
    {
        VideoAndAudio   = 0,
        Video           = 1,
        Audio           = 2
    };

    [ComVisible(true)]
    public interface IConnection
    {
        string ServerIP
        {
            get;
            set;
        }

        int HttpPort
        {
            get;
            set;
        }

        string UserName
        {
            get;
            set;
        }

        string Password
        {
            get;
            set;
        }

        /// <summary>
        /// ProtocolType, CodecType and MediaType are plain ints, and the interface itself does not
        /// restrict them to the values of the enums declared above.
        /// </summary>
        int ProtocolType
        {
            get;
            set;
        }

        int CodecType
        {
            get;
            set;
        }

        int MediaType
        {
            get;
            set;
        }

        int ChannelIndex
        {
            get;
            set;
        }

        int StreamIndex
        {
            get;
            set;
        }

        int Connect();

        int Disconnect();
    };
}
