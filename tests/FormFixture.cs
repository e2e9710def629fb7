using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TorleLia;
using Xunit;

namespace TorleLia.Tests
{
    /// <summary>
    /// The one frmMain of the test process (FENLEVELCommand holds UDP port 1301 while it lives).
    /// It runs on its own thread under Application.Run, as Program starts it; tests reach it
    /// through Ui(), which runs their code on that thread.
    /// </summary>
    public sealed class FormFixture : IDisposable
    {
        public readonly frmMain Form;
        public readonly bool StartedWithoutDialog;
        public readonly string StartCommunication;
        private readonly Thread ui;

        public static string SettingsPath
        {
            get { return Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Settings.xml"); }
        }

        public FormFixture()
        {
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

        public T Ui<T>(Func<T> f)
        {
            return (T)Form.Invoke(f);
        }

        public void Ui(Action a)
        {
            Form.Invoke(a);
        }

        public T Get<T>(string field)
        {
            return (T)typeof(frmMain).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public void Dispose()
        {
            Ui(() => Form.Close());
            ui.Join(10000);
        }
    }

    [CollectionDefinition("form")]
    public class FormCollection : ICollectionFixture<FormFixture>
    {
    }
}
