using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace BrowserForKids.Tests
{
    /// <summary>
    /// A fresh folder with the shipped Settings.xml and language files as the current folder,
    /// reflection access to the forms' members, and answers to the dialogs that forms open.
    /// </summary>
    static class TestHelper
    {
        public static void NewFolder(params string[] settings)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "Languages"));
            string from = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(from, "Settings.xml"), Path.Combine(dir, "Settings.xml"));
            foreach (string f in Directory.GetFiles(Path.Combine(from, "Languages")))
                File.Copy(f, Path.Combine(dir, "Languages", Path.GetFileName(f)));
            Environment.CurrentDirectory = dir;
            XDocument doc = XDocument.Load("Settings.xml");
            for (int i = 0; i < settings.Length; i += 2)
                Find(doc, settings[i]).Value = settings[i + 1];
            doc.Save("Settings.xml");
        }

        /// <summary>
        /// An element of Settings.xml by its path under the root, such as "Time" or "AllLins/Link03".
        /// </summary>
        private static XElement Find(XDocument doc, string path)
        {
            XElement e = doc.Root;
            foreach (string name in path.Split('/'))
                e = e.Element(name);
            return e;
        }

        public static string Setting(string path)
        {
            return Find(XDocument.Load("Settings.xml"), path).Value;
        }

        public static T Get<T>(object o, string name)
        {
            FieldInfo f = o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(o);
        }

        public static void Set(object o, string name, object value)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, value);
        }

        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (args.Length == 0 && m.GetParameters().Length == 2)
                args = new object[] { null, EventArgs.Empty };
            return m.Invoke(o, args);
        }

        /// <summary>
        /// Runs each step, in order, on the first open form of its type (a Type, or a type name for
        /// framework forms such as MessageBoxForm) once that form shows. A step runs from the form's
        /// message queue, so it may open further dialogs.
        /// </summary>
        public static void OnDialogs(params object[] typeThenStep)
        {
            Queue<object> steps = new Queue<object>(typeThenStep);
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (steps.Count == 0) { timer.Stop(); return; }
                foreach (Form f in Application.OpenForms)
                {
                    object type = steps.Peek();
                    if ((f.GetType() == type as Type || f.GetType().Name == type as string) && f.Visible)
                    {
                        steps.Dequeue();
                        f.BeginInvoke((Action<Form>)steps.Dequeue(), f);
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static Action<Form> Close = f => f.Close();

        /// <summary>
        /// A step that types the password into FormPassword and presses its enter button.
        /// </summary>
        public static Action<Form> EnterPassword(string password)
        {
            return f =>
            {
                Get<KidzyTextBox.KidzyTextBox>(f, "texPassword").KidzyYourText = password;
                Get<Button>(f, "btnEnter").PerformClick();
            };
        }

        /// <summary>
        /// A folder whose parent account is "dad", password "secret", e-mail dad@example.com.
        /// </summary>
        public static void NewFolderWithAccount(params string[] settings)
        {
            NewFolder(new[] { "Password", "secret", "User", "dad", "EmailAddress", "dad@example.com" }.Concat(settings).ToArray());
        }
    }
}
