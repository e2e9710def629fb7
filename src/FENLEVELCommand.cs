/*
 * Sends text commands to a device and judges the replies, over the inherited serial port or over
 * UDP depending on CommSelected. SetParameter, GetParameter and GetCharacter each dispatch the
 * same way. NCB232 and InternalLAN go to the LAN methods with an entry from comm, and any other
 * value goes to the serial methods. Each exchange sends the command ending in '\r', then collects
 * reply text until it ends in '\r' or a time limit passes, and accepts it by length and character
 * rules. The serial methods open the port when needed and close it afterwards, while the UDP
 * socket stays bound for the life of the object.
 */
using System;
using System.IO.Ports;
using System.Text;

using System.Net.Sockets;              // UdpClient
using System.Net;                      // device IP
using System.Threading;                // Thread
using System.Diagnostics;

namespace TorleLia
{
	class FENLEVELCommand : System.IO.Ports.SerialPort
	{
		/// <summary>
		/// Used only for the UDP byte conversion. Serial text uses the ASCII encoding set in the
		/// constructor.
		/// </summary>
		private	System.Text.Encoding		enc			= System.Text.Encoding.UTF8;
		/// <summary>
		/// Destination for the NCB232 and LAN-board-info sends. The host can be changed through
		/// IPAddress, but remotePort has no setter.
		/// </summary>
		private	string						remoteHost	= "192.168.1.235";
		private	int							remotePort	= 1301;
		/// <summary>
		/// The local port bound by the constructor. Replies are read from this socket whoever sent
		/// them.
		/// </summary>
		private	int							localPort	= 1301;

		/// <summary>
		/// Destination for InternalLAN sends, set through InLanIPAddress and InLanPortNum.
		/// </summary>
		private	string						InLan_IPAddress	= "192.168.1.235";
		private	int							InLan_remotePort	= 1301;

       	/// <summary>
       	/// Limit in milliseconds for every UDP wait and for GetSerialParameter. The other serial
       	/// loops use fixed limits of 1000 or 3000 ms.
       	/// </summary>
       	private const uint					RecvTimeOut = 2000;

		private	CommSettings.CommSelect 	CommSelect;
		private	UdpClient 					udp;

		/// <summary>
		/// Index 0 is used for ordinary NCB232 sends, index 1 for the "#vA0000" read over NCB232,
		/// and index 2 for InternalLAN. The dispatchers pick by index, so reordering this array
		/// changes which prefix goes out.
		/// </summary>
		private CommSel[] comm = { CommSel.NCB232, CommSel.NCB232_LANBordInfo, CommSel.InternalLAN };

        /// <summary>
        /// IPアドレス
        /// </summary>		
        public string IPAddress
        {
            get
            {
                return remoteHost;
            }
            set
            {
                // There is no validation. The new host is used from the next send on.
                remoteHost = value;
            }
        }

        /// <summary>
        /// IPアドレス
        /// </summary>		
        public string InLanIPAddress
        {
            get
            {
                return InLan_IPAddress;
            }
            set
            {
                InLan_IPAddress = value;
            }
        }

        /// <summary>
        /// ポート番号
        /// </summary>		
        public int InLanPortNum
        {
            get
            {
                return InLan_remotePort;
            }
            set
            {
                InLan_remotePort = value;
            }
        }

        /// <summary>
        /// Read at every dispatch call, so changing it between calls switches the link for the next
        /// exchange.
        /// </summary>
        public CommSettings.CommSelect CommSelected
		{
			get
			{
				return CommSelect;
			}
			set
			{
                CommSelect = value;
			}
		}

		/// <summary>
		/// Sets 38400 baud, 8 data bits, no parity, one stop bit and no handshake. COM1 is kept
		/// unless PortName is set later.
		/// </summary>
		public FENLEVELCommand()
		{
			PortName		= "COM1";
			BaudRate		= 38400;
			Parity			= System.IO.Ports.Parity.None;
			DataBits		= 8;
			StopBits		= System.IO.Ports.StopBits.One;
			Handshake		= System.IO.Ports.Handshake.None;
			ReadTimeout		= 1000;
			WriteTimeout	= 1000;
			RtsEnable		= true;								//  RTS ON/OFF
			DtrEnable		= true;								//  DTR ON/OFF
			// ASCII encoding turns any non-ASCII character passed to Write into '?'.
			Encoding		= System.Text.Encoding.ASCII;
			NewLine			= "\r\n";

			// This binds local UDP port 1301 until the object is disposed. If another process
			// already holds that port, construction throws.
			udp = new UdpClient(localPort);
		}

		/// <summary>
		/// Disposing the port also releases the UDP socket, so a new instance can bind port 1301.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The socket is closed only on the disposing path, before the base class releases the
			// serial port.
			if (disposing)
			{
				udp.Close();
			}
			base.Dispose(disposing);
		}

		public void PortOpen()
		{
			// Does nothing when the port is already open. Otherwise it opens the port and then
			// spins for 100 ms.
			if ( !IsOpen )
			{
				Open();
				
				WaitMilliseconds(100);
			}
		}

		public void PortClose()
		{
			// Closing is skipped when the port is not open, so calling this twice is harmless.
			if ( IsOpen )								
			{
				Close();
			}
		}

        public bool SetParameter(string strWriteData)
        {          
            // Serial, and any value other than the two LAN members, goes to the serial path.
            switch (CommSelected)
            {
                case CommSettings.CommSelect.NCB232:
                    return SetLANParameter(strWriteData, comm[0]);

                case CommSettings.CommSelect.InternalLAN:
                    return SetLANParameter(strWriteData, comm[2]);

                default:
                    return SetSerialParameter(strWriteData);

            }
        }

        private bool SetSerialParameter(string strWriteData)
        {
            bool bResult = false;

            try
            {
                if (!IsOpen)
                {
                    // Opens the port only if it is closed, but the port is closed again after the
                    // reply, even if it was open before the call.
                    Open();
                }

                // The command is terminated with '\r' here rather than by NewLine.
                Write(strWriteData + "\r");
                string strRead = "";

                Stopwatch swStop = new Stopwatch();

                swStop.Start();
                // Polls ReadExisting without pausing for up to 1000 ms, and stops early once the
                // collected text ends with '\r'.
                while (swStop.ElapsedMilliseconds < 1000)
                {
                    strRead += ReadExisting();
                    if (strRead.Length != 0 && strRead[strRead.Length - 1] == '\r')
                    {
                        break;
                    }
                }
                swStop.Stop();
                System.Threading.Thread.Sleep(1);

                // Accepts only a four-character reply with 'A' at index 2, such as three
                // characters followed by '\r'. Any other length gives false.
                if (strRead.Length == 4 && strRead[2] == 'A')
                {
                    bResult = true;
                }

                Close();

            }
            catch
            {
                // Any exception from Open, Write or ReadExisting ends up here. On this path the
                // port is not closed.
                return false;
            }

            return bResult;
        }

        private bool SetLANParameter(string strWriteData, CommSel selectMode)
        {
            bool bResult = false;

            try
            {
                // A mode other than these two sends nothing, yet the loop below still waits the
                // full RecvTimeOut.
                switch (selectMode)
                {
                    case CommSel.NCB232:
                        // NCB232 commands go out with a leading "C".
                        byte[] btSend = enc.GetBytes("C" + strWriteData + "\r");
                        udp.Send(btSend, btSend.Length, remoteHost, remotePort);
                        break;

                    case CommSel.InternalLAN:
                        byte[] btSend2 = enc.GetBytes(strWriteData + "\r");
                        udp.Send(btSend2, btSend2.Length, InLan_IPAddress, InLan_remotePort);
                        break;
                }

                IPEndPoint ipRemote = null;
                string strRead = "";

                Stopwatch swStop = new Stopwatch();

                swStop.Start();
                // Polls Available without pausing. Receive is called only when data is waiting, so
                // it does not block.
                while (swStop.ElapsedMilliseconds < RecvTimeOut)
                {
                    int intRecvSize = 0;
                    intRecvSize = udp.Available;

                    if (intRecvSize > 0)
                    {
                        // Each Receive returns one whole datagram. Datagrams are appended in
                        // arrival order until the text ends with '\r'.
                        byte[] btRecvBuf = udp.Receive(ref ipRemote);
                        strRead += enc.GetString(btRecvBuf);
                    }

                    if (strRead.Length != 0 && strRead[strRead.Length - 1] == '\r')
                    {
                        break;
                    }
                }
                swStop.Stop();
                System.Threading.Thread.Sleep(1);
                // Uses the same four-character rule as the serial path.
                if (strRead.Length == 4 && strRead[2] == 'A')
                {
                    bResult = true;
                }
            }
            catch
            {
                // Send or receive failures give false instead of propagating.
                bResult = false;
            }

            return bResult;
        }

		/// <summary>
		/// The command "#vA0000" takes a separate route. Over NCB232 it uses the "$" prefix mode,
		/// and over serial it uses GetSerialParameter2. Every other command uses the general
		/// readers.
		/// </summary>
		public bool GetParameter(
            string strWriteData,
			out string strReadData
		)
		{
			if ( CommSelected == CommSettings.CommSelect.NCB232 )
			{
                // READ_LANBORDINFO
                if (strWriteData == "#vA0000")
                {
                    return GetLANParameter(strWriteData, comm[1], out strReadData);
                }
                else
                {
                    return GetLANParameter(strWriteData, comm[0], out strReadData);
                }
			}
			else if ( CommSelected == CommSettings.CommSelect.InternalLAN )
			{
				return GetLANParameter(strWriteData, comm[2], out strReadData);
			}
			else
			{
                if (strWriteData == "#vA0000")
                {
                    return GetSerialParameter2(strWriteData, out strReadData);
                }
                else
                {
                    return GetSerialParameter(strWriteData, out strReadData);
                }
			}
		}

        public bool GetSerialParameter2(
            string strWriteData,
            out string strReadData
        )
        {
            bool bResult = false;

            int intReturnDataCount = 0;

            try
            {
                if (!IsOpen)
                {
                    Open();
                }
                // The assignment inside the call keeps the '\r' on strWriteData, and the later
                // prefix check sees that extended text.
                Write(strWriteData = strWriteData + "\r");
                string strRead = "";

                Stopwatch swStop = new Stopwatch();

                swStop.Start();
                // Waits up to 3000 ms, spinning 5 ms between reads.
                while (swStop.ElapsedMilliseconds < 3000)
                {
                    strRead += ReadExisting();
                    // The count is rebuilt from the whole collected text on every pass. For
                    // example, "a\rb\rc" counts 2.
                    string strRemainData = strRead;
                    intReturnDataCount = 0;
                    while (true)
                    {
                        int intIndex = strRemainData.IndexOf('\r');
                        if (intIndex < 0)
                        {
                            break;
                        }
                        intReturnDataCount++;
                        strRemainData = strRemainData.Substring(intIndex + 1);
                    }

                    // Stops only at exactly eight '\r' characters. A ninth arriving in the same
                    // read keeps the loop going until the time limit.
                    if (intReturnDataCount == 8)
                    {
                        break;
                    }

                    WaitMilliseconds(5);
                }
                swStop.Stop();
                System.Threading.Thread.Sleep(1);


                // The reply must begin with the same three characters as the command. Eight '\r'
                // characters guarantee at least eight characters, so this Substring on strRead
                // cannot fail.
                if (intReturnDataCount == 8 && strRead.Substring(0, 3) == strWriteData.Substring(0, 3))
                {
                    bResult = true;
                }

                Close();

                // The raw text, including the '\r' separators, is returned even when the result is
                // false.
                strReadData = strRead;
            }
            catch
            {
                strReadData = "";
                return false;
            }

            return bResult;
        }

        public bool GetSerialParameter(
            string strWriteData,
            out string strReadData
        )
        {
            bool bResult = false;

            try
            {
                if (!IsOpen)
                {
                    Open();
                }
                // A short command such as "abc" becomes "abc\r", so the four-character comparison
                // below has four characters to take.
                Write(strWriteData = strWriteData + "\r");
                string strRead = "";

                Stopwatch swStop = new Stopwatch();

                swStop.Start();
                while (swStop.ElapsedMilliseconds < RecvTimeOut)
                {
                    strRead += ReadExisting();
                    if (strRead.Length != 0 && strRead[strRead.Length - 1] == '\r')
                    {
                        break;
                    }

                    WaitMilliseconds(5);
                }
                swStop.Stop();
                System.Threading.Thread.Sleep(1);


                // Accepted replies are 11 characters whose first four match the command as sent,
                // 38 characters, or 170 or more characters. Other lengths give false, but the text
                // is still returned.
                if (strRead.Length == 11)
                {
                    if(strRead.Substring(0, 4) == strWriteData.Substring(0, 4))
                    {
                        bResult = true;
                    }
                }
                else if (strRead.Length >= 170)
                {
                    bResult = true;
                }
                else if (strRead.Length == 38)
                {
                    bResult = true;
                }

                Close();

                strReadData = strRead;
            }
            catch
            {
                strReadData = "";
                return false;
            }

            return bResult;
        }

		public bool GetLANParameter(
            string strWriteData,
			CommSel selectMode,
			out string strReadData
		)
		{
			bool bResult = false;

			try
			{
				switch ( selectMode )
				{
                    case CommSel.NCB232:
                        // NCB232 sends get a leading "C", the LAN-board-info mode gets "$", and
                        // InternalLAN gets no prefix.
                        byte[] btSend1 = enc.GetBytes("C" + strWriteData + "\r");
                        udp.Send(btSend1, btSend1.Length, remoteHost, remotePort);
                        break;

                    case CommSel.NCB232_LANBordInfo:
                        byte[] btSend4 = enc.GetBytes("$" + strWriteData + "\r");
                        udp.Send(btSend4, btSend4.Length, remoteHost, remotePort);
                        break;

                    case CommSel.InternalLAN:
                        byte[] btSend2 = enc.GetBytes(strWriteData + "\r");
                        udp.Send(btSend2, btSend2.Length, InLan_IPAddress, InLan_remotePort);
                        break;
				}

				IPEndPoint ipRemote = null;
				string strRead		= "";
                // Assigned before the wait so the out parameter already holds a value when the
                // reply is judged.
                strReadData = "";

				Stopwatch swStop = new Stopwatch();

				swStop.Start();
				while ( swStop.ElapsedMilliseconds < RecvTimeOut )
				{
					int intRecvSize = 0;
                    intRecvSize = udp.Available;
					
					if ( intRecvSize > 0 )
					{
                        byte[] btRecvBuf = udp.Receive(ref ipRemote);
						strRead += enc.GetString(btRecvBuf);
					}

					if ( strRead.Length != 0 && strRead[strRead.Length - 1] == '\r' )
					{
						break;
					}
				}
				swStop.Stop();
				System.Threading.Thread.Sleep(1);
                // Here strWriteData has no '\r' added. A command shorter than four characters
                // therefore makes this Substring throw on an 11-character reply, and the catch
                // returns "" and false.
                if (strRead.Length == 11)
                {
                    if (strRead.Substring(0, 4) == strWriteData.Substring(0, 4))
                    {
                        bResult = true;
                    }
                }
                else if (strRead.Length >= 170)
                {
                    bResult = true;
                }
                else if (strRead.Length == 38)
                {
                    bResult = true;
                }
                else if (strRead.Length >= 9 && strRead.Substring(0, 9) == "rcv_ok#vA")
                {
                    bResult = true;
                }
                else if (strRead.Length >= 3 && strRead.Substring(0, 3) == "#vA")
                {
                    bResult = true;
                }

                strReadData = strRead;

			}
			catch
			{
				strReadData = "";
                return false;
			}
			return bResult;
		}



        public bool GetCharacter(string strWriteData)
        {
            // Dispatches the same way as SetParameter, and uses the 32-character reply rule.
            switch (CommSelected)
            {
                case CommSettings.CommSelect.NCB232:
                    return GetLANCharacter(strWriteData, comm[0]);

                case CommSettings.CommSelect.InternalLAN:
                    return GetLANCharacter(strWriteData, comm[2]);

                default:
                    return GetSerialCharacter(strWriteData);
            }
        }

        public bool GetSerialCharacter(string strWriteData)
        {
            bool bResult = false;

            // There is no try block here, so errors from Open, Write or ReadExisting reach the
            // caller and the port is left open.
            if (!IsOpen)
            {
                Open();
            }

            DtrEnable = true;
            RtsEnable = true;

            Write(strWriteData = strWriteData + "\r");
            string strRead = "";

            Stopwatch swStop = new Stopwatch();

            swStop.Start();
            // Spins without pausing for up to 1000 ms, and stops at a trailing '\r'.
            while (swStop.ElapsedMilliseconds < 1000)
            {
                strRead += ReadExisting();
                if (strRead.Length != 0 && strRead[strRead.Length - 1] == '\r')
                {
                    break;
                }
            }
            swStop.Stop();
            System.Threading.Thread.Sleep(1);


            // Accepts only 32 characters with 'A' at index 2.
            if (strRead.Length == 32 && strRead[2] == 'A')
            {
                bResult = true;
            }

            Close();

            return bResult;
        }

        public bool GetLANCharacter(string strWriteData, CommSel selectMode)
        {
            bool bResult = false;

            DtrEnable = true;
            RtsEnable = true;

            // There is no try block, so a send failure reaches the caller. Any other mode sends
            // nothing and waits the full RecvTimeOut.
            switch (selectMode)
            {
                case CommSel.NCB232:
                    byte[] btSend1 = enc.GetBytes("C" + strWriteData + "\r");
                    udp.Send(btSend1, btSend1.Length, remoteHost, remotePort);
                    break;

                case CommSel.InternalLAN:
                    byte[] btSend2 = enc.GetBytes(strWriteData + "\r");
                    udp.Send(btSend2, btSend2.Length, InLan_IPAddress, InLan_remotePort);
                    break;
            }

            string strRead = "";

            IPEndPoint ipRemote = null;
            Stopwatch swStop = new Stopwatch();

            swStop.Start();
            // Same spin-and-append loop as the other UDP readers. Text that never ends in '\r'
            // runs the loop to the time limit.
            while (swStop.ElapsedMilliseconds < RecvTimeOut)
            {
                int intRecvSize = 0;
                intRecvSize = udp.Available;

                if (intRecvSize > 0)
                {
                    byte[] btRecvBuf = udp.Receive(ref ipRemote);
                    strRead += enc.GetString(btRecvBuf);
                }

                if (strRead.Length != 0 && strRead[strRead.Length - 1] == '\r')
                {
                    break;
                }
            }
            swStop.Stop();
            System.Threading.Thread.Sleep(1);

            // The same reply rule as GetSerialCharacter: 32 characters with 'A' third.
            if (strRead.Length == 32 && strRead[2] == 'A')
            {
                bResult = true;
            }

            return bResult;
        }




        /// <summary>
        /// WaitMilliseconds()
        /// </summary>		
        /// <param name="WaitTime">WaitTime</param>
        private void WaitMilliseconds(long WaitTime)
        {
            // A busy loop that keeps the calling thread fully occupied for the whole wait, so a
            // form driven from that thread does not respond meanwhile.
            System.Diagnostics.Stopwatch sw1 = new System.Diagnostics.Stopwatch();

            sw1.Start();
            do
            {
            } while (sw1.ElapsedMilliseconds < WaitTime);
            sw1.Stop();
            sw1 = null;
        }
	}
}
