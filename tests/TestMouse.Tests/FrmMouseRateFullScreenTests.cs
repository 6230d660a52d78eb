/*
 * Tests the full-screen mouse-rate form on a dedicated STA thread with a message loop.
 * RunWithMessageBoxesClosed hosts each test body and closes every other open form every 100 ms.
 * MoveOver raises MouseMove through reflection, and Pump lets timers and queued messages run for a
 * set time. One test times moves against one-second sampling windows and checks the max and
 * average shown. The other runs Program.Main, acts as the user from a timer and checks the rates
 * saved to the database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TestMouse.Tests
{
    public class FrmMouseRateFullScreenTests
    {
        /// <summary>
        /// 在有消息循环的 STA 线程上运行; 期间弹出的消息框 (测试窗口以外的窗体) 被记下并关闭
        /// </summary>
        internal static List<Form> RunWithMessageBoxesClosed(Action body)
        {
            List<Form> boxes = new List<Form>();
            Exception error = null;
            // Forms need an STA thread, and the test runner's thread is not guaranteed to be one.
            Thread ui = new Thread(() =>
            {
                // A WinForms timer only ticks while this thread pumps messages: inside a modal
                // box, in Pump, or in Application.Run under Main.
                System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because closing a form removes it from
                    // OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is FrmMouseRateFullScreen)).ToList())
                    {
                        boxes.Add(box);
                        box.Close();
                    }
                };
                closer.Start();
                // The exception is kept and rethrown on the test thread; left unhandled here it
                // would end the process instead of failing the test.
                try { body(); }
                catch (Exception e) { error = e; }
                closer.Dispose();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            // The 60-second limit turns a hung dialog into a failed assertion instead of a blocked
            // run.
            Assert.True(ui.Join(60000));
            if (error != null)
                throw new Exception("UI thread failed", error);
            return boxes;
        }

        /// <summary>
        /// 在控件上产生 n 次 MouseMove, 与滑鼠移过它时相同
        /// </summary>
        static void MoveOver(Control control, int n)
        {
            // OnMouseMove is protected, so it is invoked by reflection to run the same handlers a
            // real move runs; X cycles through 300 to 349.
            MethodInfo onMouseMove = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < n; i++)
                onMouseMove.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.None, 0, 300 + i % 50, 400, 0) });
        }

        /// <summary>
        /// Runs the message loop for about ms milliseconds so timers and posted messages are
        /// served; the 5 ms sleep stops busy spinning.
        /// </summary>
        static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        static Thread SamplingThread()
        {
            // The private static show_fps field holds the sampling thread, so tests can wait for
            // it to end.
            return (Thread)typeof(FrmMouseRateFullScreen).GetField("show_fps", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        [Fact]
        public void MovesInTwoSamplingWindows_GiveTheOneSecondCountAsMaxAndAverage()
        {
            // 与在调试器下运行时相同: 取样线程访问窗体句柄会被拒绝
            Control.CheckForIllegalCrossThreadCalls = true;
            RunWithMessageBoxesClosed(() =>
            {
                FrmMouseRateFullScreen frm = new FrmMouseRateFullScreen();
                frm.Show();
                try
                {
                    // Timeline: 1 move at 0 s, 300 at about 0.5 s, then 150 plus 50 at about 1.5 s
                    // and a last move at about 2.4 s. The test expects only the 200 moves of the
                    // second window in both max and average, with the first window's 301 left out.
                    MoveOver(frm, 1);   // 第一次移动开始取样: 第1秒窗口
                    Pump(500);
                    MoveOver(frm, 300);
                    Pump(1000);         // 第2秒窗口: 在表单和标签上共 200 次
                    MoveOver(frm, 150);
                    // The labels' MouseMove is wired to count_plus as well, so moves over a label
                    // count like moves over the form.
                    MoveOver(frm.Controls["lMaxHz"], 50);
                    Pump(900);          // 第2秒检查之后
                    MoveOver(frm, 1);

                    Assert.Equal(200, frm.MaxHz);
                    Assert.Equal(200, frm.AvgHz);
                    Assert.Equal("滑鼠最大Hz=200", frm.Controls["lMaxHz"].Text);
                    Assert.Equal("滑鼠平均Hz=200", frm.Controls["lAvgHz"].Text);
                }
                finally
                {
                    frm.Close();    // 关闭时也结束取样线程
                    // The flag is static, so it is reset to keep it from reaching other tests.
                    Control.CheckForIllegalCrossThreadCalls = false;
                }
            });
        }

        [Fact]
        public void Start_ShowsTheFullScreenFormAndItsMessageBox_AndEndKeepsTheRates()
        {
            // Zeroing both tables first proves that the 480 and 470 read at the end were written
            // by the end button.
            MouseDBInfo.UpdateMouseInfo(0, 0);
            MouseDBInfo.UpmouseRateInfo(0, 0);
            FrmMouseRateFullScreen frm = null;
            FormBorderStyle border = FormBorderStyle.Sizable;
            List<Form> boxes = RunWithMessageBoxesClosed(() =>
            {
                // This timer plays the user inside the message loop that Main starts.
                System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 300 };
                user.Tick += (s, e) =>
                {
                    frm = Application.OpenForms.OfType<FrmMouseRateFullScreen>().SingleOrDefault();
                    // It waits until the form is visible and the closer has shut the box it
                    // opened, the only other form.
                    if (frm == null || !frm.Visible || Application.OpenForms.Count > 1)
                        return;
                    user.Stop();
                    border = frm.FormBorderStyle; // 没有窗口管理器时 WindowState 读不到最大化
                    MoveOver(frm, 1);
                    // The rates are set directly so the stored values are known.
                    frm.MaxHz = 480;
                    frm.AvgHz = 470;
                    ((Button)frm.Controls["btMouseEnd"]).PerformClick();
                };
                user.Start();
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            });

            // Exactly one message box is expected over the whole run.
            Assert.Single(boxes);
            Assert.Equal(FormBorderStyle.None, border);
            // The sampling thread should end within two seconds of the form closing.
            Assert.True(SamplingThread().Join(2000));
            Assert.Equal(new object[] { 480L, 470L }, MouseDBInfoTests.ReadRow("select mouse_maxhz, mouse_avghz from mouseinfo"));
            Assert.Equal(new object[] { 480L, 470L }, MouseDBInfoTests.ReadRow("select Hz_Frequency_max, Hz_Frequency_avg from mouse_rate"));
        }
    }
}
