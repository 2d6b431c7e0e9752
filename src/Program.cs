/*
 * Starts the app only when the named mutex is newly created, so a second launch returns at once.
 * It rewrites the help page beside the executable from resources, calls Carga on a new main form,
 * then runs a formless message loop that ends on Application.Exit.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Net.Sockets;
using BelviRel.Properties;

namespace BelviRel
{
    static class Program
    {
        private static System.Threading.Mutex mtx;

        [STAThread]
        static void Main()
        {
            bool firstinstance;
            mtx = new System.Threading.Mutex(true, "bf156bc3-7552-47bc-9d6a-266d995febd6", out firstinstance);

            if (firstinstance)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                string htmlfile = Application.StartupPath + @"\myweihlp.htm";

                try
                {
                    File.Delete(htmlfile);
                }
                catch { }
                // If the delete failed, the old file stays and is not rewritten.
                if (!File.Exists(htmlfile))
                {
                    System.IO.StreamWriter htm = new System.IO.StreamWriter(htmlfile, false);
                    htm.Write(Resources.myweihlp);
                    htm.Close();
                }
                Form1 _frmPpal = new Form1();
                _frmPpal.Carga();
                Application.Run();
            }
        }
    }
}
