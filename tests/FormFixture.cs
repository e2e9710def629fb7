using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The one frmMain of the test process (FENLEVELCommand holds UDP port 1301 while it lives).
    /// It runs on its own thread under Application.Run, as Program starts it; tests reach it
    /// through Ui(), which runs their code on that thread. The device stand-in of stubs/ runs
    /// beside it on StandInPort.
    /// </summary>
    public sealed class FormFixture : IDisposable
    {
        public const int StandInPort = 1390;
        public readonly frmMain Form;
        public readonly bool StartedWithoutDialog;
        public readonly string StartCommunication;
        public readonly StandIn Device = new StandIn();
        private readonly Process standIn;
        private readonly Thread ui;

        public static string SettingsPath
        {
            get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Settings.xml"); }
        }

        public FormFixture()
        {
            standIn = StartStandIn(StandInPort.ToString());
            File.Delete(SettingsPath);
            frmMain form = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                form = new frmMain();
                form.Shown += (s, e) => shown.Set();
                Application.Run(form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(60000);
            Form = form;
            StartedWithoutDialog = Ui(() => Application.OpenForms.Count == 1);
            StartCommunication = Ui(() => Get<ToolStripStatusLabel>("Communication").Text);
        }

        /// <summary>
        /// Starts stubs/DeviceStandIn with these arguments and waits until it has bound its socket
        /// (its first line), so that nothing is sent to the address before it listens there.
        /// </summary>
        public static Process StartStandIn(string arguments)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "TorleLia.csproj")))
            {
                root = Path.GetDirectoryName(root);
            }
            Process process = Process.Start(new ProcessStartInfo("mono", "stubs/DeviceStandIn/bin/Debug/net48/DeviceStandIn.exe " + arguments)
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Assert.StartsWith("Device stand-in listening", process.StandardOutput.ReadLine());
            return process;
        }

        public T Ui<T>(Func<T> f)
        {
            return (T)Form.Invoke(f);
        }

        public void Ui(Action a)
        {
            Form.Invoke(a);
        }

        /// <summary>Starts a on the form's thread without waiting for it, for a job that opens a dialog.</summary>
        public void Begin(Action a)
        {
            Form.BeginInvoke(a);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Set(string field, object value)
        {
            typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, value);
        }

        public void WaitFor(Func<bool> condition, int milliseconds = 20000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!Ui(condition))
            {
                Assert.True(sw.ElapsedMilliseconds < milliseconds, "timed out");
                Thread.Sleep(50);
            }
        }

        /// <summary>Waits for a dialog that the form has opened over itself and returns it.</summary>
        public Form Dialog(Func<Form, bool> match = null)
        {
            Form found = null;
            WaitFor(() => (found = Application.OpenForms.Cast<Form>().FirstOrDefault(o => o != Form && o.Visible && (match == null || match(o)))) != null);
            return found;
        }

        /// <summary>Answers the open message box and returns its text.</summary>
        public string Answer(DialogResult result)
        {
            Form box = Dialog(o => o.GetType().Name == "MessageBoxForm");
            return Ui(() =>
            {
                box.DialogResult = result;
                return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            });
        }

        /// <summary>
        /// Moves the open file dialog to the path's folder, types the path and presses its Open /
        /// Save button. Mono's dialog refuses any name while its own folder (the one it remembers
        /// from an earlier run, or ~/Desktop) is gone, so the folder is changed first.
        /// </summary>
        public void ChooseFile(string path)
        {
            Form box = Dialog(o => o.GetType().Name == "DialogForm");
            Ui(() =>
            {
                ListView view = box.Controls.OfType<ListView>().First();
                view.GetType().GetMethod("ChangeDirectory", new[] { typeof(object), typeof(string) }).Invoke(view, new object[] { null, Path.GetDirectoryName(path) });
                box.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                box.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        public string Communication
        {
            get { return Ui(() => Get<ToolStripStatusLabel>("Communication").Text); }
        }

        /// <summary>
        /// Brings the form online against the stand-in as a user does: 設定 > 通信設定, internal
        /// LAN, 127.0.0.1 and the stand-in's port, OK.
        /// </summary>
        public void Online()
        {
            if (Communication == "オンライン" && Ui(() => Get<ToolStripStatusLabel>("toolStripStatusLabelPort").Text) == "LAN")
            {
                return;
            }
            Connect("radInternalLAN", "LAN", new[] { "nudInLanIPAddress1", "nudInLanIPAddress2", "nudInLanIPAddress3", "nudInLanIPAddress4", "nudInLanPortNum" }, 127, 0, 0, 1, StandInPort);
        }

        /// <summary>
        /// 設定 > 通信設定: checks the choice, sets the boxes to the values, OK; then waits until the
        /// status bar shows the port's name and オンライン.
        /// </summary>
        public void Connect(string choice, string port, string[] boxes, params int[] values)
        {
            Begin(() => Get<ToolStripMenuItem>("通信設定ToolStripMenuItem").PerformClick());
            Form dialog = Dialog(o => o is frmProperty);
            Ui(() =>
            {
                ((RadioButton)dialog.Controls.Find(choice, true)[0]).Checked = true;
                for (int i = 0; i < boxes.Length; i++)
                {
                    ((NumericUpDown)dialog.Controls.Find(boxes[i], true)[0]).Value = values[i];
                }
                ((Button)dialog.Controls.Find("btnOK", true)[0]).PerformClick();
            });
            // The status bar keeps an earlier オンライン while the check runs (its DoEvents lets
            // other calls in); bCommEnable comes back only when the check has passed.
            WaitFor(() => Get<bool>("bCommEnable") && Get<ToolStripStatusLabel>("toolStripStatusLabelPort").Text == port && Get<ToolStripStatusLabel>("Communication").Text == "オンライン");
        }

        public void Dispose()
        {
            Ui(() => Form.Close());
            ui.Join(10000);
            standIn.Kill();
        }
    }

    /// <summary>Asks the running stand-in what it holds, as the program would, by UDP.</summary>
    public sealed class StandIn
    {
        private readonly string address;
        private readonly int port;

        public StandIn(string address = "127.0.0.1", int port = FormFixture.StandInPort)
        {
            this.address = address;
            this.port = port;
        }

        public string Ask(string command)
        {
            using (System.Net.Sockets.UdpClient udp = new System.Net.Sockets.UdpClient(0))
            {
                udp.Client.ReceiveTimeout = 2000;
                byte[] data = System.Text.Encoding.UTF8.GetBytes(command + "\r");
                udp.Send(data, data.Length, address, port);
                System.Net.IPEndPoint from = null;
                return System.Text.Encoding.UTF8.GetString(udp.Receive(ref from)).TrimEnd('\r');
            }
        }

        /// <summary>The value a get returns, e.g. Value("#p1aA00000") for what "#p1Aa…" set.</summary>
        public int Value(string get)
        {
            return int.Parse(Ask(get).Substring(5));
        }
    }

    [CollectionDefinition("form")]
    public class FormCollection : ICollectionFixture<FormFixture>
    {
    }
}
