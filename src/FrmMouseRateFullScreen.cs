using CodeVendor.Controls.Grouper;
using Gma.System.MouseKeyHook;
using Quartz;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Linq;

namespace TestMouse
{
    public partial class FrmMouseRateFullScreen : Form
    {
        /// <summary>
        /// 滑鼠最大Hz
        /// </summary>
        private long lMouseMaxHz;
        /// <summary>
        /// 计次变量
        /// </summary>
        private static long count = 0;
        /// <summary>
        /// 时间变量
        /// </summary>
        private long time;
        /// <summary>
        /// 显示fps的线程ID
        /// </summary>
        private static Thread show_fps;

        private long timeLastFrame;
        /// <summary>
        /// 测试是否开始
        /// </summary>
        private bool bIsBegin;
        /// <summary>
        ///  100XCollection的数列
        /// </summary>
        long[] myAvgArray;
        /// <summary>
        ///  capture的collection的數列
        /// </summary>
        List<long> myList;
        /// <summary>
        /// 最大位移量.slmax dot
        /// </summary>
        private long _MaxHz;
        /// <summary>
        /// 平均位移量.slmax AVG
        /// </summary>
        private long _AvgHz;
        /// <summary>
        /// 计次
        /// </summary>
        private int iCount;
        /// <summary>
        /// slmax avg随机数字
        /// </summary>
        private System.Drawing.Point DC;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lMaxHz;
        private System.Windows.Forms.Label lRealHz;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lAvgHz;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btMouseEnd;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// 获取或设置滑鼠最大Hz
        /// </summary>
        public long MaxHz
        {
            get { return lMouseMaxHz; }
            set { lMouseMaxHz = value; }
        }

        public long AvgHz
        {
            get;set;
        }

        public FrmMouseRateFullScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置标签Label
        /// </summary>
        /// <param name="strLabel"></param>
        public void SetLabel(string strLabel)
        {
            this.Text = strLabel;
        }

        /// <summary>
        /// 设置txt
        /// </summary>
        /// <param name="lMouseHz"></param>
        public void SetTxt(long lMouseHz)
        {
            // The sampling thread calls this, so the debug output, which reads Handle, runs on
            // the UI thread.
            this.BeginInvoke(new Action(() =>
            {
                System.Diagnostics.Debug.WriteLine(this.Handle + "滑鼠測速(Hz):" + lMouseHz);
                System.Diagnostics.Debug.WriteLine(this.Height + "滑鼠測速(Hz):" + lMouseHz);
            }));
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form2_Load(object sender, EventArgs e)
        {
            //檢查閃爍技術:
            //下面的陣列對於捕獲數據並對其進行後期處理很有幫助, 我們知道正確的值需要在小範圍內才能成立. 這肯定會帶來一些毛刺, 但使用 Enumerable.Average() 會很好地抑制它們的影響.
            myList = new List<long>();
            // The 100 slots are allocated here, before any mouse move can start sampling.
            myAvgArray = new long[100];

            MessageBox.Show("velvaria Mouse hold test");
        }

        /// <summary>
        /// 開始測試
        /// </summary>
        private void StartTest()
        {
            // The Thread field is static, so only one sampling thread per process is tracked.
            show_fps = new Thread(() =>
            {
                // The loop never exits by itself; it stops only when FormClosing joins or aborts
                // it, so this thread keeps running after the test starts.
                while (true)
                {
                    // Resetting before each sleep makes count the number of move events in the
                    // following window; MouseMove increments it on the UI thread, both atomically.
                    Interlocked.Exchange(ref count, 0);
                    //第1秒检查
                    Thread.Sleep(1000);
                    // At the first check count holds one second of events, so 500 moves gives a
                    // rate of 500 Hz.
                    SetTxt(count);

                    Interlocked.Exchange(ref count, 0);
                    //第2秒检查
                    Thread.Sleep(1000);
                    // count was reset again before this sleep, so it also holds one second of
                    // events; this one-second count is the value compared against lMouseMaxHz.
                    SetTxt(count);

                    // Only a higher count replaces lMouseMaxHz, so it keeps the largest total seen
                    // while the form is open.
                    if (count > this.lMouseMaxHz)
                    {
                        //取最大測試數值
                        lMouseMaxHz = count;
                    }
                    //滑鼠有移动的秒数才计入平均
                    if (count > 0)
                    {
                        myList.Add(count);
                        AvgHz = (long)myList.Average();
                    }
                }
            });
            //启动线程
            show_fps.Start();
        }
        /// <summary>
        /// 窗口關閉
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            //关闭打开的窗口释放数据  避免再次打开出现数值异常
            count = 0;
            // Waiting up to 50 ms gives the thread a chance to finish before Abort is used; the
            // loop itself never ends.
            if (show_fps != null&& show_fps.Join(50) == false)
            {
                //根据指定的超时间隔特殊方法来中止线程。
                show_fps.Abort();
            }

            // Application.Exit ends the whole process, not just this window.
            this.Close();
            Application.Exit();
        }

        private void count_plus(object sender, MouseEventArgs e)
        {
            Interlocked.Increment(ref count);
        }

        /// <summary>
        /// 當鼠標移動時產生位移相關資訊顯示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form2_MouseMove(object sender, MouseEventArgs e)
        {
            Graphics.FromHwnd(this.Handle).Dispose();

            // The first mouse move starts sampling, so the timing begins only once the mouse is
            // moving over the form.
            if (bIsBegin == false)
            {
                StartTest();
                bIsBegin = true;
            }
            // Each MouseMove event counts as one mouse report in the current window.
            Interlocked.Increment(ref count);

            //Label---最多滑鼠碼(Hz)
            this.lMaxHz.Text = "滑鼠最大Hz=" + MaxHz;
            //Label---平均滑鼠碼(Hz)
            this.lAvgHz.Text = "滑鼠平均Hz=" + AvgHz;
            //Label---滑鼠碼(Hz)
            this.lRealHz.Text = "滑鼠碼(Hz)=" + e.Location.ToString() + this.lRealHz.Location;
        }

        /// <summary>
        /// 窗口关闭呼叫卸载事件方法来释放資源運作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMouseRate_FormClosed(object sender, FormClosedEventArgs e)
        {
            //关闭打开的窗口释放数据  避免再次打开出现数值异常
            count = 0;
        }

        /// <summary>
        /// 结束testHz/Hz
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btMouseEnd_Click(object sender, EventArgs e)
        {
            Invalidate();

            this.Close();
        }

        /// <summary>
        /// 设置窗体定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //获取滑鼠相对於桌面的完整座标
            this.DC = MousePosition;

            //设置定时器运行速度
            timer1.Interval = 100;
        }

        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed here before base.Dispose, so this also happens when
            // disposing is false.
            foreach (Control c in Controls)
                c.Dispose();
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
