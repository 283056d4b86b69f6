using System;
using System.IO.Ports;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// This class encapsulates all of the functionality needed to write and read from the serial port.
    /// 
    /// Data is transmitted synchronously, while reception is handled by a dedicated thread
    /// blocked on a read using com.Read(bytes, offset, count).  When a complete frame has
    /// arrived, its CRC is checked and the result is marked in the first byte of the
    /// receive buffer.
    /// </summary>
    public class Serial_modbus : IDisposable
    {
        public int s2_address;
        public int address;
        public bool send_ok = true;
        
        
        public enum CursorStyle
        {
            NoCursor = 0,
            BlinkingBlockCursor = 1,
            UnderscoreCursor = 2,
            BlinkingBlockUnderscoreCursor = 3
        }

        /// <summary>
        /// Max size of serial buffer = 266
        /// </summary>
        public const int MAX_BUFFER_SIZE = 266;
        private const int READ_BUFFER_SIZE = 266;
        private const int MAX_DATA_LENGTH = 266;
        private const int LINE_LENGTH = 16;
        private const int MAX_PACKET_LENGTH = 270;
        public byte[] receiveBuffer = new byte[READ_BUFFER_SIZE];
        public byte[] statusBuffer = new byte[READ_BUFFER_SIZE];
        public byte[] transicaoBuffer = new byte[READ_BUFFER_SIZE];
        byte[] packetRcvBuffer;
        byte[] packetXMitBuffer;
        public int MAX_RESPONSE_TIME = 250;
        public string tmp_string = "123456789";
        private bool _timedOut;
        ushort CRC_SEED = 0xFFFF;


        Thread receiveThread;
        Thread eventThread;

        // a queue which contains report packets coming in
        public XRMPacket responsePacket;
        Queue<XRMPacket> reportQueue;

        /// <summary>
        /// These are the signals the class will be sending when a packet needs to be added
        /// to one of the packet queues.
        /// </summary>
        Object responseSignal;
        Object reportSignal;

        SerialPort com;

        /// <summary>
        /// Initializes a modbus instance.
        /// </summary>
        public Serial_modbus(string portname_string, int read_timeout)
        {
            try
            {
                com = new SerialPort();
                com.PortName = portname_string;
                // Settings are 9600 baud, 8 data bits and two stop bits, with SerialPort's default
                // of no parity.
                com.BaudRate = 9600;
                com.DataBits = 8;
                com.ReadTimeout = read_timeout;
                com.WriteTimeout = 3000;
                com.StopBits = StopBits.Two;
                com.Open();
            }
            catch (UnauthorizedAccessException)
            {
                throw;
            }
            catch (IndexOutOfRangeException)
            {
                throw;
            }

            packetRcvBuffer = new byte[MAX_PACKET_LENGTH];
            packetXMitBuffer = new byte[MAX_PACKET_LENGTH];
            reportQueue = new Queue<XRMPacket>();

            responseSignal = new Object();
            reportSignal = new Object();

            // The receive thread starts only after the port is open and the buffers exist. It is a
            // foreground thread, so the process stays alive until Dispose aborts it.
            receiveThread = new Thread(new ThreadStart(Receive));
            receiveThread.Start();
        }

        public bool TimedOut
        {
            get
            {
                return _timedOut;
            }
            set
            {
                _timedOut = value;
            }
        }

        #region commands

        /// <summary>
        /// Requests that the device send some info about its hardware.
        /// </summary>
        /// <returns>
        /// Data of the response packet, or null when there is none
        /// </returns>
        public byte[] GetHardwareFirmwareVersion()
        {
            byte type = 0x01;
            return SendReturnData(type, 0, null);
        }

        public bool WriteUserFlashArea(byte[] data)
        {
            byte type = 0x02;
            // The payload is always exactly 16 bytes: longer data is cut, shorter data is
            // zero-padded.
            data = CreateByteArrayOfLength(data, LINE_LENGTH);
            return SendReturnBool(type, LINE_LENGTH, data);
        }

        public byte[] ReadUserFlashArea()
        {
            byte type = 0x03;
            return SendReturnData(type, 0, null);
        }

        public bool SaveState()
        {
            byte type = 0x04;
            return SendReturnBool(type, 0, null);
        }

        public bool Clear()
        {
            /// Send Command to Clear Display
            byte type = 0x06;
            return SendReturnBool(type, 0, null);
        }
        #endregion

        #region utility functions
        /// <summary>
        /// Creates a string of a desired length by either truncating or padding with spaces.
        /// Note that the function does not handle control characters, and that if the control
        /// characters are truncated, the results are unpredictable.
        /// </summary>
        /// <param name="s"> sting that will be truncated or padded </param>
        /// <param name="length"> length of desired string </param>
        /// <returns> truncated or padded string </returns>
        string CreateStringOfLength(string s, int length)
        {
            if (length < s.Length)
                s = s.Substring(0, length);
            else if (length > s.Length)
            {
                s += new string(' ', length - s.Length);
            }
            return s;
        }

        byte[] CreateByteArrayOfLength(byte[] bArray, int length)
        {
            // A null array throws here. Otherwise a new zero-filled array is returned, so a
            // 20-byte input keeps only its first 16 bytes.
            if (length != bArray.Length)
            {
                int copyLength = bArray.Length > length ? length : bArray.Length;
                byte[] resizedArray = new byte[length];
                Array.Copy(bArray, resizedArray, copyLength);
                bArray = resizedArray;
            }
            return bArray;
        }
        #endregion

        #region Packet Senders
        /// <summary>
        /// Sends a packet of data out the serial port being used.<br></br>
        /// The data is copied to the transmit buffer, followed by its CRC, and written
        /// out the serial port.  send_ok tells whether the write succeeded.
        /// </summary>
        /// <param name="type">type of packet being sent</param>
        /// <param name="dataLength">Length in bytes of packet being sent</param>
        /// <param name="data">data being sent in packet</param>
        /// <returns>Always returns null.</returns>
        public XRMPacket Send(byte type, byte dataLength, byte[] data)
        {
            // Null data is accepted only with a zero length, and dataLength may not exceed
            // data.Length; a longer array is sent up to dataLength.
            if ((data == null && dataLength != 0) || (data != null && dataLength > data.Length))
                throw new ArgumentException("bad data sent to Send");

            if (0 != dataLength)
                Array.Copy(data, 0, packetXMitBuffer, 0, dataLength);

            // The CRC covers only the dataLength payload bytes and is appended high byte first.
            // For example, with dataLength 16 the CRC goes to bytes 16 and 17 and 18 bytes are
            // written. dataLength is a byte, so at most 255 + 2 = 257 of the 270 buffer bytes are
            // used.
            ushort crc = CRCGenerator.GenerateCRC(packetXMitBuffer, 0, dataLength, CRC_SEED);
            packetXMitBuffer[dataLength] = (byte)(crc >> 8);
            packetXMitBuffer[dataLength + 1] = (byte)(crc);

            // responsePacket is cleared under the same lock that AddResponsePacket takes, so a
            // reply stored by the receive side cannot be cleared halfway.
            lock (responseSignal)
            {

                // go ahead and assume something is going to happen and don't worry about it
                responsePacket = null;

                try
                {
                    // write all the data out this baby
                    com.Write(packetXMitBuffer, 0, dataLength + 2);
                    send_ok = true;
                }
                catch (System.IO.IOException)
                {
                    send_ok = false;
                    // An I/O failure returns to the caller; the other failures below abort the
                    // calling thread instead.
                    return null;
                }
                catch (InvalidOperationException)
                {
                    send_ok = false;
                    Thread.CurrentThread.Abort();
                }
                catch (UnauthorizedAccessException)
                {
                    send_ok = false;
                    Thread.CurrentThread.Abort();
                }
                catch (IndexOutOfRangeException)
                {
                    send_ok = false;
                    Thread.CurrentThread.Abort();
                }
            }

            return null;
        }

        /// <summary>
        /// This function calls the send function with the given parameters.
        /// </summary>
        /// <param name="type">type of packet being sent</param>
        /// <param name="dataLength">Length in bytes of packet being sent</param>
        /// <param name="data">data being sent in packet</param>
        /// <returns>return the data of the returned packet</returns>
        public byte[] SendReturnData(byte type, byte dataLength, byte[] data)
        {
            XRMPacket packet = Send(type, dataLength, data);
            if (null != packet)
            {
                return packet.Data;
            }
            return null;
        }

        /// <summary>
        /// Ths function calls the send function with the given parameters.
        /// </summary>
        /// <param name="type">type of packet being sent</param>
        /// <param name="dataLength">Length in bytes of packet being sent</param>
        /// <param name="data">data being sent in packet</param>
        /// <returns>return whether a normal response was received</returns>
        public bool SendReturnBool(byte type, byte dataLength, byte[] data)
        {
            XRMPacket packet = Send(type, dataLength, data);
            if (null != packet)
            {
                // Only the low four bits of the reply type are matched against the command type.
                return ((type == (packet.Type & 0x0f)) && XRMPacket.LCDPacketType.NORMAL_RESPONSE == responsePacket.PacketType);
            }
            return false;
        }
        #endregion

        #region thread functions
        /// <summary>
        /// Reads from the port being used and checks each complete modbus frame.
        /// </summary>
        void Receive()
        {
            try
            {
                // start is never changed from 0, so end always equals bytes_received. totalBytes
                // stays -1 until a function code is recognised.
                int bytes_received = 0, start = 0, end = 0, totalBytes = -1;
                bool start_receive = false;
                int read_limit = receiveBuffer.Length;
                while (true)
                {
                    // Reads continue while a frame is open, or until at least 4 bytes are held so
                    // the header can be decoded.
                    if (start_receive || bytes_received <= 3)
                    {
                        try
                        {
                            bytes_received += com.Read(receiveBuffer, end, read_limit);
                            end = start + bytes_received;
                        }
                        catch (System.TimeoutException)
                        {
                            // Nothing here resets _timedOut; only the TimedOut setter clears it.
                            _timedOut = true;    
                            // a frame cut short by the timeout is dropped, so the next one starts the buffer
                            start_receive = false;
                            bytes_received = 0;
                            end = start;
                        }
                        catch (UnauthorizedAccessException)
                        {
                            Thread.CurrentThread.Abort();
                        }
                        catch (InvalidOperationException)
                        {
                            Thread.CurrentThread.Abort();
                        }
                    }
                    if (bytes_received > 3)
                    {
                        if (!start_receive)
                        {
                            // check if this is a read function, take the size of buffer (3), device address (1),
                            // type (1), number of bytes that will be read (1), crc (2) and calculate data size
                            if (receiveBuffer[1] == 3)
                                totalBytes = receiveBuffer[2 + start] + 5;
                            // check function //////////////////////////////////////////////////////////////
                            if (receiveBuffer[1] == 0x83)
                                totalBytes = 5;
                            // check if this is a write function, take the size of buffer (3), device address (1),
                            // type (1), starting address (2), No of registers (2), crc (2)
                            if ((receiveBuffer[1] == 0x10) || (receiveBuffer[1] == 0x06)|| (receiveBuffer[1] == 0x05)) totalBytes = 8; 
                            // Any other function code leaves totalBytes at its previous value. At
                            // the initial -1, the check below hands the bytes over at once.
                            start_receive = true;
                        }

                        if (bytes_received == totalBytes)
                        {
                            AddPacket(receiveBuffer, start);
                            start_receive = false;
                            bytes_received = 0;
                            end = start;
                        }
                        // Bytes read past the end of the frame are dropped with the rest of the
                        // buffer when the counters reset.
                        if (bytes_received > totalBytes) // same place again, just in case there is something wrong in the while.
                        {
                            AddPacket(receiveBuffer, start);
                            start_receive = false;
                            bytes_received = 0;
                            end = start;
                        }
                    } // end if (bytes_received > 3)

                    // end wraps to the buffer start. read_limit is then the room up to start, or
                    // up to the buffer end. For example, with end 9 it is 266 - 9 = 257.
                    end %= receiveBuffer.Length;
                    read_limit = (end < start) ? start - end : receiveBuffer.Length - end;
                } // end while
                }

                catch (System.IO.IOException)
                {
                    Thread.CurrentThread.Abort();
                }
                catch (ObjectDisposedException)
                {
                    // Closing the port while Read is blocked lands here. Clearing the field keeps
                    // CloseThreads from aborting this thread.
                    if (receiveThread != null)
                    {
                        receiveThread = null;
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    Thread.CurrentThread.Abort();
                }
        }

        /// <summary>
        /// If packets need to be sent out of the event handler, we need another thread that 
        /// dequeues and does something with the packets.  
        /// </summary>
        void ReportEventHandler()
        {
            try
            {
                XRMPacket packet = null;
                while (true)
                {
                    // The loop waits on reportSignal until AddReportPacket queues something. A
                    // dequeued packet is released at once and the loop waits again.
                    while (null == packet)
                    {
                        lock (reportSignal)
                        {
                            if (0 != reportQueue.Count)
                                packet = reportQueue.Dequeue();
                            else
                                Monitor.Wait(reportSignal);
                        }
                    }
                    packet = null;
                }
            }
            catch (System.IO.IOException)
            {
                Thread.CurrentThread.Abort();
            }
            catch (ObjectDisposedException)
            {
                if (eventThread != null)
                {
                    eventThread = null;
                }
            }
            catch (TimeoutException)
            {
                Thread.CurrentThread.Abort();
            }
            catch (UnauthorizedAccessException)
            {
                Thread.CurrentThread.Abort();
            }
            catch (System.AccessViolationException)
            {
                // we seem to get and error when closing the program that this catches.
                // it lags one closing, which is bad, not worth getting to the core of it atm.
            }
        }
        #endregion

        #region packet creation and manipulation functions
        /// <summary>
        /// Accepts data that has been read off the serial port and creates a new
        /// XRMPacket based on that data.
        /// </summary>
        /// <param name="buffer"> buffer to copy XRMPacket data from </param>
        /// <param name="startIndex"> index of XRMPacket data in buffer (assumes wrap-around) </param>
        /// <returns> newly created XRMPacket </returns>
        XRMPacket CreatePacket(byte[] buffer, int startIndex)
        {
            // A negative index is replaced by 1, not 0.
            if (startIndex < 0)
                startIndex = 1;
            byte type = buffer[startIndex + 1];
            
            byte dataLength = 0x00;
            // dataLength is the number of bytes the CRC covers: address, function and four more
            // bytes for writes.
            if ((type == 0x10) || (type == 0x06) || (type == 0xA5) || (type == 0x05)) dataLength = 0x06;
            // For reads the count is 3 + byte count, so a count of 4 gives 7. A count above 252
            // wraps the byte cast, for example 253 + 3 = 256 becomes 0.
            if (type == 0x03) dataLength = (byte)(3 + buffer[startIndex + 2]);
            if (type == 0x83) dataLength = 3;

            // An unknown function code gives a length of 0, an empty data array and a CRC of 0.
            byte[] DataBuffer = new byte[dataLength];
            ushort crc = 0x00;

            for(int i=0; i<dataLength; i++)
            {
                DataBuffer[i] = buffer[(startIndex + i) % buffer.Length];
            }
            if (dataLength != 0)
                crc = (ushort)((buffer[startIndex + dataLength] << 8) + buffer[startIndex + dataLength + 1]);

            // Return the new packet
            return new XRMPacket(type, dataLength, DataBuffer, crc);
        }

        /// <summary>
        /// Creates a packet from the buffer and checks its CRC, marking the result
        /// in the first byte of the receive buffer.
        /// </summary>
        /// <param name="buffer"> buffer holding the received frame </param>
        /// <param name="startIndex"> index of the frame in buffer </param>
        bool AddPacket(byte[] buffer, int startIndex)
        {
            XRMPacket packet = CreatePacket(buffer, startIndex);

            // The CRC is recomputed over the same bytes CreatePacket copied, starting at the
            // address byte.
            ushort crc = CRCGenerator.GenerateCRC(buffer, startIndex, packet.DataLength, CRC_SEED);

            if (crc != packet.CRC)
            {
                Console.WriteLine("CRC ERROR!!!: Calculated CRC={0} Actual CRC={1}",  System.Convert.ToString(crc, 16), packet.CRC);
                // discard modbus packet
                receiveBuffer[0] = 0x5A; // 'Z'
                return false;
            }
            else
            {
                // accept modbus packet packet
                receiveBuffer[0] = 0xA5;
                return true;
            }
        }

        /// <summary>
        /// Puts the packed into the appropriate queue.
        /// </summary>
        /// <param name="packet"> packet to add to one of the queues </param>
        void AddResponsePacket(XRMPacket packet)
        {
            lock (responseSignal)
            {
                responsePacket = packet;
                // Monitor.Pulse must be called while holding the lock. The waiter sees
                // responsePacket already set when it wakes.
                Monitor.Pulse(responseSignal);
            }
        }

        void AddReportPacket(XRMPacket packet)
        {
            lock (reportSignal)
            {
                // Enqueue and Pulse share the lock that ReportEventHandler waits on, so a packet
                // cannot be queued between its count check and its Wait.
                reportQueue.Enqueue(packet);
                Monitor.Pulse(reportSignal);
            }
        }

        #endregion

        #region Other
        public bool IsOpen
        {
            get
            {
                try
                {
                    if (com == null)
                    {
                        return false;
                    }
                    return com.IsOpen;
                }

                catch (System.IO.IOException)
                {
                    // A failure while querying the port aborts the calling thread; the return
                    // after it is never reached.
                    Thread.CurrentThread.Abort();
                    return false;
                }
                catch (InvalidOperationException)
                {
                    Thread.CurrentThread.Abort();
                    return false;
                }
                catch (UnauthorizedAccessException)
                {
                    Thread.CurrentThread.Abort();
                    return false;
                }
                catch (IndexOutOfRangeException)
                {
                    Thread.CurrentThread.Abort();
                    return false;
                }
            }
        }

        void CloseThreads()
        {
            if (receiveThread != null)
            {
                // Abort is requested only on threads whose fields are still set; the receive
                // thread clears its own field when the port is disposed.
                receiveThread.Abort();
            }
            if (eventThread != null)
            {
                eventThread.Abort();
            }
        }
        #endregion
        #region IDisposable Members


        public void Dispose()
        {
            Dispose(true);
        }

        #endregion


        /// <summary>
        /// When users of this component access the component by calling its Close/Dispose operation,
        /// we call close on the underlying port if it is open.
        /// </summary>
        public void Close()
        {
            Dispose(true);
        }


        bool disposed = false;
        private void Dispose(bool disposing)
        {
            // Only the first call with disposing true and a port present does anything.
            if (!disposed && disposing != false && com != null)
            {

                // If the port is already closed, no thread is aborted and disposed stays false, so
                // a later call tries again.
                if (com.IsOpen)
                {
                    // The port is closed before the threads are aborted, so a Read blocked on it
                    // is released.
                    com.Close();
                    CloseThreads();     // a Read still waiting in the old thread would take the reply meant for the port opened next
                    disposed = true;
                }

            }
        }

    } // End Class
} // End Namespace
