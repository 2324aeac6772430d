using System;
using System.Windows.Forms;
using System.Threading;

namespace Learn_Kana_Easy___Basic
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application so that it runs into the main window the app is suppose to open to.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            try
            {
                bool firstInstance;
                // The named mutex is created already owned and is shared across processes, so a
                // second launch sees firstInstance as false.
                using (Mutex mutex = new Mutex(true, "MutexExample", out firstInstance))
                {
                    // Keeps the mutex reachable for the whole run so it is not collected and
                    // released while the main window is open.
                    GC.KeepAlive(mutex);

                    if (firstInstance)
                    {
                        Application.Run(new Main(mutex));
                    }
                    else
                    {
                        MessageBox.Show("Application allready running");
                        Application.Exit();
                    }
                }
            }
            catch (System.Exception ex) { Exception exceptionWindow = new Exception("red", ex, "Program", "Main"); Application.Run(exceptionWindow); }        
        }
    }
}
