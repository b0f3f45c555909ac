using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ClipKun.Tests
{
    /// <summary>
    /// Runs the tests' Windows Forms work on one STA thread, since Mono's forms and clipboard
    /// answer only on the thread that first used them, and reaches the forms' private controls.
    /// </summary>
    static class 画面
    {
        static readonly BlockingCollection<Action> 仕事 = new BlockingCollection<Action>();

        static 画面()
        {
            Thread t = new Thread(() => { foreach (Action a in 仕事.GetConsumingEnumerable()) a(); });
            t.IsBackground = true;
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        /// <summary>
        /// Starts the program through its entry point, runs 操作 once its form has hidden itself,
        /// then chooses 終了; returns when the program has ended, and fails if it hasn't in ten
        /// seconds.
        /// </summary>
        public static void 起動する(Action<StartForm> 操作)
        {
            Exception 失敗 = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            System.Windows.Forms.Timer 保険 = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                StartForm form = Application.OpenForms.OfType<StartForm>().FirstOrDefault();
                if (form == null || form.Visible) return;
                timer.Stop();
                try { 操作(form); }
                catch (Exception e) { 失敗 = e; }
                押す(form, "終了Menu");
            };
            保険.Interval = 10000;
            保険.Tick += delegate
            {
                保険.Stop();
                失敗 = new TimeoutException("The program did not end.");
                Application.ExitThread();
            };
            timer.Start();
            保険.Start();
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(StartForm).Assembly.Location);
            timer.Dispose();
            保険.Dispose();
            if (失敗 != null) ExceptionDispatchInfo.Capture(失敗).Throw();
        }

        static bool 起動した;

        public static void 実行(Action 操作)
        {
            if (!起動した)
            {
                // MainForm reads the entry assembly's attributes; the program's own start makes it
                // ClipKun.exe.
                起動した = true;
                実行(() => 起動する(form => { }));
            }
            Exception 失敗 = null;
            using (ManualResetEventSlim 終わり = new ManualResetEventSlim())
            {
                仕事.Add(() =>
                {
                    try { 操作(); }
                    catch (Exception e) { 失敗 = e; }
                    finally { 終わり.Set(); }
                });
                終わり.Wait();
            }
            if (失敗 != null) ExceptionDispatchInfo.Capture(失敗).Throw();
        }

        public static T 部品<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static void 押す(StartForm form, string menu)
        {
            部品<ToolStripMenuItem>(form, menu).PerformClick();
        }

        public static void 押す(MainForm form, string button)
        {
            部品<Button>(form, button).PerformClick();
        }

        /// <summary>開く opens the settings dialog; 操作 runs on it once it is shown.</summary>
        public static void 設定画面で(Action 開く, Action<MainForm> 操作)
        {
            Exception 失敗 = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                MainForm form = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
                if (form == null || !form.Visible) return;
                timer.Stop();
                try { 操作(form); }
                catch (Exception e) { 失敗 = e; }
                finally { if (form.Visible) form.Close(); }
            };
            timer.Start();
            開く();
            timer.Dispose();
            if (失敗 != null) ExceptionDispatchInfo.Capture(失敗).Throw();
        }

        /// <summary>Lets the message loop run until 条件 holds or 秒 seconds have passed.</summary>
        public static bool 待つ(Func<bool> 条件, double 秒 = 5)
        {
            DateTime 期限 = DateTime.Now.AddSeconds(秒);
            while (!条件() && DateTime.Now < 期限)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return 条件();
        }

        /// <summary>Puts text on the clipboard from another program, as a user copies it.</summary>
        public static void 他のプログラムでコピー(string text)
        {
            // The program's own clipboard write leaves the X queue first, as it does long before a
            // user copies again; else it would reach the X server after xclip's and win.
            Application.DoEvents();
            ProcessStartInfo info = new ProcessStartInfo("xclip", "-selection clipboard");
            info.UseShellExecute = false;
            info.RedirectStandardInput = true;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            using (Process xclip = Process.Start(info))
            {
                byte[] bytes = Encoding.UTF8.GetBytes(text);
                xclip.StandardInput.BaseStream.Write(bytes, 0, bytes.Length);
                xclip.StandardInput.Close();
                xclip.WaitForExit();
            }
        }

        /// <summary>Copies text from another program and waits until the clipboard holds it.</summary>
        public static void コピー(string text)
        {
            他のプログラムでコピー(text);
            if (!待つ(() => Clipboard.GetText() == text)) throw new TimeoutException("The copy did not reach the clipboard.");
        }

        /// <summary>The colour of the tray icon: each face placeholder has its own.</summary>
        public static Color 顔(StartForm form)
        {
            return 部品<NotifyIcon>(form, "notifyIcon1").Icon.ToBitmap().GetPixel(8, 8);
        }

        public static Color 顔(Icon icon)
        {
            return icon.ToBitmap().GetPixel(8, 8);
        }

        public static void 閉じる(StartForm form)
        {
            部品<NotifyIcon>(form, "notifyIcon1").Dispose();
            form.Dispose();
        }
    }
}
