/*
 * Starts the full-screen mouse report-rate test and, once its window closes, passes the form's
 * maximum and average Hz to two MouseDBInfo calls in that order. JSONHelper holds Newtonsoft.Json
 * classes for login replies, a bare code/msg reply, and mouse brand and model lists. Its helpers
 * turn a JSON string into those classes.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows.Forms;
using OxyPlot;
using UsbDevicesDotNet;
using Quartz;
using Quartz.Impl;
using System.Resources;
using OxyPlot.Series;
using OxyPlot.Axes;
using System.Net.NetworkInformation;
using System.Web;
using Newtonsoft.Json;
namespace TestMouse
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both settings must run before any form is created; SetCompatibleTextRenderingDefault
            // throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FrmMouseRateFullScreen frmMouseRate = new FrmMouseRateFullScreen();
            // Run blocks until the form closes, so MaxHz and AvgHz read below hold the values from
            // the finished test.
            Application.Run(frmMouseRate);
            //测试窗口关闭后保存最大和平均回报率
            MouseDBInfo.UpdateMouseInfo(frmMouseRate.MaxHz, frmMouseRate.AvgHz);
            MouseDBInfo.UpmouseRateInfo(frmMouseRate.MaxHz, frmMouseRate.AvgHz);
        }
    }

    class JSONHelper
    {  
        public class LoginHelper
        {
            public class LoginData
            {
                public string user_id { get; set; }
                public string user_Name { get; set; }
                public string user_level { get; set; }
                public string user_score { get; set; }
                public string user_signature { get; set; }
                public string user_true_name { get; set; }
                public string user_Gender { get; set; }
                public string user_AvatarURL { get; set; }
                public string user_birthday { get; set; }
                public string user_phone_number { get; set; }
                public string user_token { get; set; }
            }
            public class RootObject
            {
                /// <summary>
                /// A string property lets Json.NET accept a numeric code too, so {"code":200} gives
                /// "200".
                /// </summary>
                public string code { get; set; }
                public string msg { get; set; }
                public LoginData data { get; set; }
            }            
            /// <summary>
            /// Returns a list of zero or one entries: a reply with data yields one LoginData, and a
            /// failed login, which has no data, yields an empty list.
            /// </summary>
            public static List<LoginHelper.LoginData> GetLoginDataList(string strJSON)
            {
                List<LoginData> listLoginData = new List<LoginData>();
                RootObject root = JsonConvert.DeserializeObject<RootObject>(strJSON);
                //登录失败的回复没有data
                if (root.data != null)
                {
                    listLoginData.Add(root.data);
                }
                return listLoginData;
            }           
        }
        public class RootObjectOrg
        {
            public string code { get; set; }
            public string msg { get; set; }
        }
        public class MouseInfo
        {
            public class MouseBrandData
            {
                public int id { get; set; }
                public string c_name { get; set; }
            }
            public class MouseBrand
            {
                /// <summary>
                /// Unlike the login classes, code here is an int; Json.NET still converts a numeric
                /// string such as "200".
                /// </summary>
                public int code { get; set; }
                public string msg { get; set; }
                public List<MouseBrandData> data { get; set; }
            }
            public class MouseModelData
            {
                public int id { get; set; }
                public string model { get; set; }
            }
            public class MouseModel
            {
                public int code { get; set; }
                public string msg { get; set; }
                public List<MouseModelData> data { get; set; }
            }
        }
        /// <summary>
        /// Tells the JIT never to inline this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void GetJSONCode(string strJSON,ref string strCode, ref string strMsg)
        {
            //code 为字符串或整数都读成字符串
            RootObjectOrg root = JsonConvert.DeserializeObject<RootObjectOrg>(strJSON);
            // Both ref arguments are always overwritten; a key missing from the JSON leaves its
            // value null.
            strCode = root.code;
            strMsg = root.msg;
        }
    }
}
