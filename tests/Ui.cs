using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WebPanelConfigXP.Tests
{
    /// <summary>
    /// Reaches the private controls and handlers of a form, and opens Form1 behind the platform
    /// check on a fresh copy of the files that ship beside the program.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, All).GetValue(owner);
        }

        public static void Set(object owner, string name, object value)
        {
            owner.GetType().GetField(name, All).SetValue(owner, value);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            return owner.GetType().GetMethod(name, All).Invoke(owner, args);
        }

        /// <summary>Runs a handler as its control's event does: (sender, EventArgs.Empty).</summary>
        public static void Fire(object owner, string handler)
        {
            Call(owner, handler, owner, EventArgs.Empty);
        }

        /// <summary>Apply's writer of the start-up batch file, for dir and its tools folder.</summary>
        public static FileHandel StartFile(class_DB_Settings settings, string dir)
        {
            Directory.CreateDirectory(Path.Combine(dir, "tools"));
            settings.StartUpPath = dir;
            FileHandel file = new FileHandel();
            Set(file, "ApplicationPath", dir);
            file.loadSettingHandel(settings);
            return file;
        }

        /// <summary>The start-up batch file as Apply writes it, into dir and its tools folder.</summary>
        public static string[] BatchFile(class_DB_Settings settings, string dir)
        {
            StartFile(settings, dir).setFile();
            Assert.Equal(File.ReadAllText(dir + "/WebPanelConfig.bat"), File.ReadAllText(dir + "/tools/WebPanelConfigBackUp.bat"));
            return File.ReadAllLines(dir + "/WebPanelConfig.bat");
        }

        /// <summary>
        /// Runs action, then keeps this thread's messages going until done holds; every modal
        /// window that opens meanwhile (a message box, a colour or file dialog), on this thread or
        /// another, is answered with answer. Gives the texts of those windows.
        /// </summary>
        public static List<string> Answering(DialogResult answer, Action action, Func<List<string>, bool> done = null)
        {
            List<string> texts = new List<string>();
            // Mono's X11 driver races when windows of two threads see the pointer enter and leave
            // at once, so it waits in a corner, away from the windows, which open centred.
            Cursor.Position = new System.Drawing.Point(0, 0);
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    Form[] forms = new Form[Application.OpenForms.Count];
                    ((ICollection)Application.OpenForms).CopyTo(forms, 0);
                    foreach (Form window in forms)
                        if (window.Visible && window.Modal && window.Tag == null)
                        {
                            window.Tag = answer;
                            FieldInfo text = window.GetType().GetField("msgbox_text", All);
                            texts.Add(text == null ? window.Text : (string)text.GetValue(window));
                            window.BeginInvoke((MethodInvoker)delegate { window.DialogResult = answer; window.Close(); window.Tag = null; });
                        }
                };
                timer.Start();
                action();
                for (int i = 0; done != null && !done(texts); i++)
                {
                    Assert.True(i < 3000, "Still waiting; windows answered: " + string.Join(" / ", texts));
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
            }
            return texts;
        }

        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "wpc-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// Under the test host Application.StartupPath is the host's folder, so the form is
        /// pointed at a copy of the program's folder and loads it as its constructor does; the
        /// Cancel handler is the form's own reload of Settings.xml.
        /// </summary>
        public static Form1 OpenForm1(string settingsXml = null)
        {
            string dir = TempDir();
            string shipped = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string sub in new[] { "Settings", "Language", "help", "tools", "MicroBrowser" })
            {
                Directory.CreateDirectory(Path.Combine(dir, sub));
                if (Directory.Exists(Path.Combine(shipped, sub)))
                    foreach (string file in Directory.GetFiles(Path.Combine(shipped, sub)))
                        File.Copy(file, Path.Combine(dir, sub, Path.GetFileName(file)));
            }
            if (settingsXml != null)
                File.WriteAllText(Path.Combine(dir, "Settings", "Settings.xml"),
                    settingsXml.Replace("{MicroBrowser}", dir.Replace('/', '\\') + "\\MicroBrowser\\MicroBrowser_XP.exe"));
            Form1 form = new Form1();
            HelpPane.Watch(Get<WebBrowser>(form, "webBrowser1"));
            Set(form, "ApplicationPath", dir);
            class_DB_Settings settings = Get<class_DB_Settings>(form, "SettingHandel");
            settings.setApplicationPath(dir);
            Fire(form, "ButtonCancel_Click");
            form.ChangeSprachen(dir + "\\Language\\MultiLanguage.xml", settings.getDefaultLanguage());
            Call(form, "loadeLanguageImages");
            return form;
        }
        }

    /// <summary>
    /// Mono's WebBrowser has no HTML engine here and keeps no address, so the pane's engine
    /// (the IWebBrowser behind it) is wrapped: every call goes through, and the address of each
    /// navigation is kept.
    /// </summary>
    class HelpPane : RealProxy
    {
        readonly object target;
        readonly Type type;
        HelpPane navigation;
        string address;

        HelpPane(object target, Type type) : base(type) { this.target = target; this.type = type; }

        static FieldInfo HostField { get { return typeof(WebBrowserBase).GetField("webHost", BindingFlags.Instance | BindingFlags.NonPublic); } }

        public static void Watch(WebBrowser pane)
        {
            HostField.SetValue(pane, new HelpPane(HostField.GetValue(pane), HostField.FieldType).GetTransparentProxy());
        }

        public static string Address(WebBrowser pane)
        {
            HelpPane host = (HelpPane)System.Runtime.Remoting.RemotingServices.GetRealProxy(HostField.GetValue(pane));
            return host.navigation == null ? null : Uri.UnescapeDataString(host.navigation.address);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object result = call.MethodBase.Invoke(target, call.Args);
            if (call.MethodName == "get_Navigation" && result != null)
            {
                navigation = navigation ?? new HelpPane(result, ((MethodInfo)call.MethodBase).ReturnType);
                result = navigation.GetTransparentProxy();
            }
            if (call.MethodName == "Go" && call.ArgCount == 1 && call.Args[0] is string)
                address = (string)call.Args[0];
            return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }
    }
}
