/*
 * Holds one received frame as its function type byte, data length, data bytes and the CRC read
 * from the wire, as built by CreatePacket in Serial_modbus. AddPacket compares that stored CRC
 * with one computed over the buffer. PacketType maps the type byte onto a response category, and
 * ToString prints every field in hexadecimal.
 */
using System;
using System.Text;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Contains helper functions and data structure for modbus packet
    /// </summary>
    public class XRMPacket
    {
        public enum LCDPacketType { NORMAL_RESPONSE, NORMAL_REPORT, ERROR_RESPONSE };

        /// <summary>
        /// PacketType matches these exact byte values, so any other type byte, such as the modbus
        /// read code 0x03, makes it throw instead of returning a category.
        /// </summary>
        const byte NORMAL_RESPONSE = 0x01;
        const byte NORMAL_REPORT = 0x80;
        const byte ERROR_RESPONSE = 0xc0;


        byte type;
        byte dataLength;
        byte[] data;
        public ushort crc;

        /// <summary>
        /// The data array reference is kept as passed, so later writes to that array show through
        /// Data.
        /// </summary>
        public XRMPacket(byte type, byte dataLength, byte[] data, ushort crc)
        {
            this.type = type;
            this.dataLength = dataLength;
            this.data = data;
            this.crc = crc;
        }

        public override string ToString()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            builder.Append("Type: " + Convert.ToString(type, 16) + "\n");
            builder.Append("DataLength: " + Convert.ToString(dataLength, 16) + "\n");
            builder.Append("Data: ");
            // Only the first dataLength bytes are printed, so data must hold at least that many;
            // each byte is written unpadded, so 0x05 prints as "5".
            for (int i = 0; i < dataLength; i++)
            {
                builder.Append(Convert.ToString(data[i], 16) + ", ");
            }
            builder.Append("\n");
            builder.Append("CRC: " + Convert.ToString(crc, 16) + "\n");
            return builder.ToString();
        }

        public byte Type
        {
            get
            {
                return type;
            }
        }

        public LCDPacketType PacketType
        {
            get
            {
                switch (type)
                {
                    case NORMAL_RESPONSE: return LCDPacketType.NORMAL_RESPONSE;
                    case NORMAL_REPORT: return LCDPacketType.NORMAL_REPORT;
                    case ERROR_RESPONSE: return LCDPacketType.ERROR_RESPONSE;
                    default:
                        throw new InvalidOperationException("Unexpected Packet Type: " + Convert.ToString(type, 16));
                }
            }
        }

        public byte DataLength
        {
            get
            {
                return dataLength;
            }
        }


        public byte[] Data
        {
            get
            {
                return data;
            }
        }

        public ushort CRC
        {
            get
            {
                return crc;
            }
        }
    }
}
