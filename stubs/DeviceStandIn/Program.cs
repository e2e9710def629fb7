// Plain stand-in for the four-input video mixer unit, for running and testing TorleLia without
// the device. It is not the device's firmware: it keeps the values it is sent and answers every
// request in the shapes that MIXVT4 and FENLEVELCommand accept over UDP: internal LAN, or NCB232,
// where it plays the adapter with the unit behind it and takes the adapter's frame ("C" or "$"
// before the command) off each request.
//
// Usage: mono DeviceStandIn.exe [port] [address] [-v]
//   port     UDP port to listen on (default 1300; 1301 is the program's own, so the NCB232
//            adapter, which the program reaches on 1301, listens on another address: 127.0.0.2)
//   address  address to listen on (default 127.0.0.1)
//   -v       print one line per request and reply

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace TorleLia.Stubs
{
    class Program
    {
        /// <summary>
        /// ReadMemory needs exactly 205 characters: "#m1mW+dddd" (10), the bank data (194) and CR.
        /// </summary>
        const int BankCount = 1024;
        const int BankDataLength = 194;

        /// <summary>
        /// GetContent takes 32 characters after "#i{N}eB", and SetContent pads its text to 32.
        /// </summary>
        const int TextLength = 32;

        /// <summary>
        /// Boards reported by the version request, in slot order, a card in every slot. The forms
        /// know BNC-IN, DVI-IN, SDI-IN and NO-CARD! for inputs and OUT-BNC and OUT-SDI for the
        /// output. A program version of 4 or more shows the fader tab.
        /// </summary>
        static readonly string[] InputBoards = { "BNC-IN", "DVI-IN", "SDI-IN", "BNC-IN" };
        const string OutputBoard = "OUT-BNC";
        const string ProgramVersion = "4.0";

        /// <summary>
        /// Numeric state, keyed so that a set and its get share one slot: "#i1Aa+0106" and
        /// "#i1aA00000" both use "#i1Aa". A key never set reads as 0.
        /// </summary>
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>();
        static readonly string[] banks = new string[BankCount];

        static int Main(string[] args)
        {
            int port = 1300;
            IPAddress address = IPAddress.Loopback;
            bool verbose = false;
            foreach (string arg in args)
            {
                int number;
                if (arg == "-v")
                {
                    verbose = true;
                }
                else if (int.TryParse(arg, out number))
                {
                    port = number;
                }
                else if (!IPAddress.TryParse(arg, out address))
                {
                    Console.Error.WriteLine("usage: DeviceStandIn.exe [port] [address] [-v]");
                    return 1;
                }
            }

            SetStartValues();

            Encoding enc = Encoding.UTF8;
            using (UdpClient udp = new UdpClient())
            {
                // The program's own socket holds 0.0.0.0:1301 with address reuse on; this one can
                // share the port on another address only with reuse on too.
                udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                udp.Client.Bind(new IPEndPoint(address, port));
                Console.WriteLine("Device stand-in listening on " + address + ":" + port);
                while (true)
                {
                    IPEndPoint sender = null;
                    byte[] received;
                    try
                    {
                        received = udp.Receive(ref sender);
                    }
                    catch (SocketException)
                    {
                        // Windows reports an earlier reply that found no listener here; skip it.
                        continue;
                    }

                    string request = enc.GetString(received).TrimEnd('\r', '\n');
                    bool framed = request.StartsWith("C", StringComparison.Ordinal) || request.StartsWith("$", StringComparison.Ordinal);
                    string reply = Answer(framed ? request.Substring(1) : request);
                    byte[] data = enc.GetBytes(reply);
                    udp.Send(data, data.Length, sender);

                    if (verbose)
                    {
                        Console.WriteLine(Show(request) + " -> " + Show(reply));
                    }
                }
            }
        }

        /// <summary>
        /// Values the program needs before anything was set, and a layout for the previews.
        /// Everything else starts at 0.
        /// </summary>
        static void SetStartValues()
        {
            for (int bank = 0; bank < BankCount; bank++)
            {
                banks[bank] = new string('0', BankDataLength);
            }

            values["#o0Da"] = 1;        // selected input 1..4; InitialUpdate indexes radInput[n - 1]
            values["#o0Cf"] = 2;        // RS-232 rate code 2 = 38400; GetBaudRate accepts 0..2
            values["#o0Aa"] = 2;        // resolution; GetResolution adds 1: entry 3, 1024 x 768
            values["#o0Bh"] = 100;      // under-scan size; GetUnderScanOffsetSize subtracts 100: 0.0
            values["#o0Kc"] = 0;        // fan running
            for (int input = 1; input <= 4; input++)
            {
                values["#i" + input + "Kq"] = 0;    // auto setup idle; the program polls until 0
                values["#i" + input + "Kb"] = 1;    // signal detected; GetDetection needs > 0
                values["#i" + input + "Ag"] = 1;    // pixel offsets: the unit holds the count + 1
                values["#i" + input + "Ah"] = 1;
            }

            // Every pattern starts as four quarter pictures, as the 4-split button sets them:
            // zoom 50 % and positions of +-25 % (input 1 top left, 2 top right, 3 bottom left,
            // 4 bottom right). Zoom is sent as tenths minus 1000 and positions as tenths, so
            // 50.0 is -500 and 25.0 is 250. Pattern 0 reads the per-input zoom items "#i{N}C.".
            int[] horizontal = { -250, 250, -250, 250 };
            int[] vertical = { -250, -250, 250, 250 };
            for (int input = 1; input <= 4; input++)
            {
                string inputKey = "#i" + input;
                values[inputKey + "Ca"] = -500;
                values[inputKey + "Cb"] = horizontal[input - 1];
                values[inputKey + "Cc"] = vertical[input - 1];

                for (int pattern = 0; pattern <= 8; pattern++)
                {
                    string patternKey = "#p" + pattern + (char)('A' + input - 1);
                    values[patternKey + "a"] = -500;
                    values[patternKey + "b"] = horizontal[input - 1];
                    values[patternKey + "c"] = vertical[input - 1];
                    values[patternKey + "n"] = input;   // display priority: the input's own number
                }
            }
        }

        /// <summary>
        /// Returns the single reply for one request; every reply ends in one CR.
        /// </summary>
        static string Answer(string request)
        {
            if (request == "#vA0000")
            {
                return VersionReply();
            }

            int bank;
            if (request.StartsWith("#m1mR", StringComparison.Ordinal))
            {
                // The reply is itself the write command for its bank, so the form can send it
                // back unchanged through WriteMemory.
                if (TryParseValue(request.Substring(5), out bank) && bank >= 0 && bank < BankCount)
                {
                    return "#m1mW" + FormatValue(bank) + banks[bank] + "\r";
                }
                return Acknowledge(request);
            }
            if (request.StartsWith("#m1mW", StringComparison.Ordinal))
            {
                if (request.Length >= 10 && TryParseValue(request.Substring(5, 5), out bank)
                    && bank >= 0 && bank < BankCount)
                {
                    banks[bank] = Fit(request.Substring(10), BankDataLength, '0');
                }
                return Acknowledge(request);
            }

            if (request.Length >= 5 && request[0] == '#' && "iop".IndexOf(request[1]) >= 0)
            {
                string key = request.Substring(0, 3) + char.ToUpperInvariant(request[3])
                    + char.ToLowerInvariant(request[4]);
                bool isText = key[1] == 'i' && key.EndsWith("Eb", StringComparison.Ordinal);

                if (char.IsLower(request[3]) && char.IsUpper(request[4]))
                {
                    // Get: echo the five command characters, then the value.
                    string text;
                    if (isText)
                    {
                        if (!texts.TryGetValue(key, out text))
                        {
                            text = new string(' ', TextLength);
                        }
                        return request.Substring(0, 5) + text + "\r";
                    }
                    int value;
                    values.TryGetValue(key, out value);
                    return request.Substring(0, 5) + FormatValue(value) + "\r";
                }

                if (char.IsUpper(request[3]) && char.IsLower(request[4]))
                {
                    // Set: store what it carries.
                    if (isText)
                    {
                        texts[key] = Fit(request.Substring(5), TextLength, ' ');
                        // SetContent reads this reply through GetCharacter: 32 characters with CR
                        // and 'A' third.
                        return Fit(request.Substring(0, 2) + "A", TextLength - 1, ' ') + "\r";
                    }
                    int value;
                    if (TryParseValue(request.Substring(5), out value))
                    {
                        values[key] = value;
                    }
                }
            }

            return Acknowledge(request);
        }

        /// <summary>
        /// ReadVersion takes each "IN-n" value up to the next space, the output from "OUT" up to
        /// the next space and the version from characters 6..8 after "PROG"; 8 CRs in all.
        /// </summary>
        static string VersionReply()
        {
            StringBuilder reply = new StringBuilder("#vA\r");
            for (int slot = 0; slot < InputBoards.Length; slot++)
            {
                reply.Append("IN-" + (slot + 1) + " " + InputBoards[slot] + " \r");
            }
            reply.Append(OutputBoard + " \r");
            reply.Append("PROG V" + ProgramVersion + " \r");
            reply.Append("END\r");
            return reply.ToString();
        }

        /// <summary>
        /// The set acknowledgement FENLEVELCommand accepts: 4 characters with CR, 'A' third.
        /// </summary>
        static string Acknowledge(string request)
        {
            return Fit(request, 2, '#') + "A\r";
        }

        /// <summary>
        /// Accepts an optional sign followed by digits: "+0106", "-0500", "00000", "0100".
        /// </summary>
        static bool TryParseValue(string text, out int value)
        {
            return int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out value);
        }

        /// <summary>
        /// Sign and four digits, zero as "+0000"; limited to +-9999 so the reply keeps its length.
        /// </summary>
        static string FormatValue(int value)
        {
            value = Math.Max(-9999, Math.Min(9999, value));
            return (value < 0 ? "-" : "+") + Math.Abs(value).ToString("0000", CultureInfo.InvariantCulture);
        }

        static string Fit(string text, int length, char padding)
        {
            return text.Length >= length ? text.Substring(0, length) : text.PadRight(length, padding);
        }

        static string Show(string text)
        {
            return text.Replace("\r", "\\r");
        }
    }
}
