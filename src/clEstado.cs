/*
 * Holds application-wide state in static fields and writes log lines to daily text files in a Log
 * folder beside the executable. Every writer takes the same one-slot semaphore before appending,
 * so threads write one line at a time, and any exception from writing is swallowed. All entry
 * points do nothing while LOG is false, except LogSrvErr, which writes to the service log whatever
 * LOG holds.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace BelviRel
  {
  public class clEstado
    {
    #region Estado
    public static int VerDatos = 2;
    public static bool Iniciado = false;
    public static decimal Peso = 0;
    public static decimal Tara = 0;
    public static bool ESTABLE = true;
    public static bool LOG= false;
    #endregion

    #region Logs
    static Semaphore _LogSemaphor = new Semaphore(1, 1);

    public static void LogSrv(int id, string txt)
      {
      if (!LOG)
        return;
      LogSrv(id, txt, "", DateTime.Now);
      }
    public static void LogSrv(int id, string txt, DateTime dt)
      {
      if (!LOG)
        return;
      LogSrv(id, txt, "", dt);
      }

    public static void LogSrv(int id, string txt, string com, DateTime dt)
      {
      if (!LOG)
        return;
      try
        {
        _LogSemaphor.WaitOne();
        // The file name comes from the current date while the line carries dt, so an entry with an
        // earlier dt still goes into today's file.
        _Log(id, "Logsrv_" + DateTime.Now.ToString("yyMMdd") + ".txt", txt, com, dt);
        }
      catch { }
      finally
        {
        _LogSemaphor.Release();
        }
      }

    public static void LogSrvErr(int id, string txt, string com, DateTime dt)
      {
      try
        {
        _LogSemaphor.WaitOne();
        _Log(id, "Logsrv_" + DateTime.Now.ToString("yyMMdd") + ".txt", txt, com, dt);
        }
      catch { }
      finally
        {
        _LogSemaphor.Release();
        }
      }

    public static void LogDialog(int id, string txt, string com)
      {
      if (!LOG)
        return;
      LogDialog(id, txt, com, DateTime.Now);
      }

    public static void LogDialog(int id, string txt, string com, DateTime dt)
      {
      if (!LOG)
        return;
      try
        {
        _LogSemaphor.WaitOne();
        _Log(id, "Logdialog_" + DateTime.Now.ToString("yyMMdd") + ".txt", txt, com, dt);
        }
      catch { }
      finally
        {
        _LogSemaphor.Release();
        }
      }

    private static void _Log(int id, string f, string txt, string com, DateTime dt)
      {
      string path = Application.StartupPath + @"\Log\";
      if (!System.IO.Directory.Exists(path))
        System.IO.Directory.CreateDirectory(path);

      // Escaping control characters keeps each entry on one line: "a\nb" is written as "a$0Ab". A
      // null txt or com throws here, and the caller's catch drops the entry.
      txt = txt.Replace("\n", "$0A");
      txt = txt.Replace("\r", "$0D");
      txt = txt.Replace("\t", "$09");
      com = com.Replace("\n", "$0A");
      com = com.Replace("\r", "$0D");
      com = com.Replace("\t", "$09");
      // Fields are separated by " ;": id 7 gives a line starting "7 ;", followed by the date, the
      // time with milliseconds, txt and com.
      string campos = "{0} ;{1} ;{2} ;{3} ;{4} ";
      string mensaje = string.Format(
      campos,
      id,
      dt.ToString("dd/MM/yy"),
      dt.ToString("HH:mm:ss fff"),
      txt,
      com);
      // Opened only once the line is built, so a failure above leaves no file open.
      StreamWriter sw = new StreamWriter(path + f, true);
      sw.WriteLine("{0}", mensaje);
      sw.Close();
      }

    #endregion
    }
  }
