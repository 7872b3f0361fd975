namespace GCommon
{
    ///<remarks>
    ///Message ID reserved
    ///</remarks>
    enum TCPMessageIDReserved : byte
    {
        TCP_INVALIDE_CMD        = 0x00,    // 0x00
        TCP_HANDSHAKE           = 0x01,    // 0x01
        TCP_HEARTBEAT           = 0x02,    // 0x02

        TCP_SERVER_KICK         = 0x0b,    // 0x0b
        /// <summary>
        /// User ids start at 0x0c (12); because the type is byte, they cannot exceed 255.
        /// </summary>
        TCP_USER                = 0x0c     // 0x0c, message id start from 12
    };

    enum UDPMessageIDReserved : uint
    {
        /// <summary>
        /// UDP ids start at 1; no member has value 0.
        /// </summary>
        UDP_HELLO               = 0x01,    // 0x01
        UDP_ACK                 = 0x02,    // 0x02
        UDP_PING                = 0x03,    // 0x03
        UDP_BYEBYE              = 0x04,    // 0x04
        UDP_SLICED              = 0x05,    // 0x05
        UDP_RECONNECT           = 0x06,     // 0x06
    };
}
