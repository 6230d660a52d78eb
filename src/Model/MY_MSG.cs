/*
 * Defines window-message and show-window numbers as static fields; the custom messages share one
 * block, while SW_HIDE, SW_SHOW and the show-window and session messages match Win32 values.
 */
namespace TestMouse.Model {
    internal class MY_MSG {
        public static int WMA_InterPro = 0x4A;

        /// <summary>
        /// 0x668 equals 1640, just below MY_MSG_USERLOGINED, so the custom messages span 1640 to
        /// 1652.
        /// </summary>
        public static int MY_MSG_LOADING = 0x668;

        public static int SW_HIDE = 0;

        public static int SW_SHOW = 5;

        public static int WM_SHOWWINDOW = 0x18;

        public static readonly uint MY_MSG_USERLOGINED = 1641;

        public static readonly uint MY_MSG_IS_LINGHTTHEME = 1642;

        public static readonly uint MY_MSG_MAINFORM_MIN = 1649;

        public static readonly uint MY_MSG_MAINFORM_LEAVE = 1650;

        public static readonly uint MY_MSG_CHANGE_DPI = 1651;

        public static readonly uint MY_MSG_CHANGE_DISPLAY_ITEM = 1652;

        public static readonly uint WM_ENDSESSION = 22U;

        public static readonly uint WM_QUERYENDSESSION = 17U;

        public static readonly uint WM_TASKBAR_CREATED = 49286U;
    }
}
