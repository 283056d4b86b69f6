using System;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// CRC-16 do Modbus RTU (polinômio 0xA001 refletido). O CRC vai na linha com o byte baixo
    /// primeiro; Serial_modbus envia crc >> 8 primeiro, por isso o resultado volta com os bytes
    /// trocados: o primeiro byte a enviar fica nos 8 bits altos.
    /// </summary>
    public static class CRCGenerator
    {
        public static ushort GenerateCRC(byte[] buffer, int start, int length, ushort seed)
        {
            int crc = seed;
            for (int i = start; i < start + length; i++)
            {
                crc ^= buffer[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = ((crc & 1) != 0) ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return (ushort)(((crc & 0xff) << 8) | (crc >> 8));
        }
    }
}
