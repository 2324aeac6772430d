using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Security.Policy;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Learn_Kana_Easy___Basic.Tests
{
    /// <summary>
    /// Starts the program's main window as Program.Main does and reaches into it the way a user
    /// does: by its controls' names, with clicks.
    /// </summary>
    static class App
    {
        /// <summary>
        /// The program's own isolated store (the program reaches it as GetUserStoreForAssembly).
        /// </summary>
        public static IsolatedStorageFile Store()
        {
            return IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, new Url(typeof(Main).Assembly.CodeBase));
        }

        /// <summary>
        /// Opens Main on an empty store, so Main_Load runs the first-run setup.
        /// </summary>
        public static Main Start()
        {
            IsolatedStorageFile store = Store();
            foreach (string file in store.GetFileNames("*"))
                store.DeleteFile(file);
            return Restart();
        }

        /// <summary>
        /// Opens Main on the store as it is, as a later start does.
        /// </summary>
        public static Main Restart()
        {
            Main main = new Main(new Mutex());
            main.Show();
            return main;
        }

        public static string ReadProgress()
        {
            using (StreamReader reader = new StreamReader(new IsolatedStorageFileStream("progressFile.txt", FileMode.Open, Store())))
                return reader.ReadToEnd();
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static void Click(Control owner, string name)
        {
            Click(Find<Control>(owner, name));
        }
    }
}
