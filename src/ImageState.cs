/*
 * Holds process-wide static state for a mouse-testing display: per-button click counters, movement
 * distances, click and wheel flags, a score, device name strings and display switches. Every
 * member is static, so all readers and writers in the process share one copy. The five button
 * counters and today's real distance each guard their backing field with their own lock object.
 * The rest are plain auto-properties or fields with no locking.
 */
namespace TestMouse
{
    class ImageState

    {
        /// <summary>
        /// Each counter has a separate lock object, so a thread touching this count never waits on
        /// another counter's lock.
        /// </summary>
        private static object lockLMBCount = new object();
        private static ulong _LMBCount = 0;
        public static ulong LMBCount
        {
            get
            {
                // The read is locked as well as the write. A 64-bit ulong read is not guaranteed
                // atomic in a 32-bit process, and the lock keeps a reader from seeing a
                // half-written value.
                lock (lockLMBCount)
                {
                    return _LMBCount;
                }
            }
            set
            {
                lock (lockLMBCount)
                {
                    _LMBCount = value;
                }
            }
        }

        private static object lockRMBCount = new object();
        private static ulong _RMBCount = 0;
        public static ulong RMBCount
        {
            get
            {
                lock (lockRMBCount)
                {
                    return _RMBCount;
                }
            }
            set
            {
                lock (lockRMBCount)
                {
                    _RMBCount = value;
                }
            }
        }

        private static object lockMMBCount = new object();
        private static ulong _MMBCount = 0;
        public static ulong MMBCount
        {
            get
            {
                lock (lockMMBCount)
                {
                    return _MMBCount;
                }
            }
            set
            {
                lock (lockMMBCount)
                {
                    _MMBCount = value;
                }
            }
        }

        private static object lockMBBackCount = new object();
        private static ulong _MBBackCount = 0;
        public static ulong MBBackCount
        {
            get
            {
                lock (lockMBBackCount)
                {
                    return _MBBackCount;
                }
            }
            set
            {
                lock (lockMBBackCount)
                {
                    _MBBackCount = value;
                }
            }
        }

        private static object lockMBForwardCount = new object();
        private static ulong _MBForwardCount = 0;
        public static ulong MBForwardCount
        {
            get
            {
                lock (lockMBForwardCount)
                {
                    return _MBForwardCount;
                }
            }
            set
            {
                lock (lockMBForwardCount)
                {
                    _MBForwardCount = value;
                }
            }
        }

        private static object lockTodayRealMouseDistance = new object();
        /// <summary>
        /// A double is 64 bits, so it is locked on both get and set for the same reason as the
        /// ulong counters.
        /// </summary>
        private static double _TodayRealMouseDistance = 0;
        public static double TodayRealMouseDistance
        {
            get
            {
                lock (lockTodayRealMouseDistance)
                {
                    return _TodayRealMouseDistance;
                }
            }
            set
            {
                lock (lockTodayRealMouseDistance)
                {
                    _TodayRealMouseDistance = value;
                }
            }
        }

        /// <summary>
        /// From here on nothing is locked, so concurrent access gets only the guarantees of plain
        /// static fields.
        /// </summary>
        public static double LiteDistance { get; set; }

        public static double total_mileage { get; set; }
        public static ulong total_left { get; set; }
        public static ulong total_right { get; set; }

        /// <summary>
        /// This is a public field rather than a property, and nothing synchronizes access to it.
        /// </summary>
        public static bool bIsLock = false;

        /// <summary>
        /// These seven flags are independent. Nothing in this class clears them, so each keeps its
        /// last assigned value until a caller resets it.
        /// </summary>
        public static bool MouseLeftClicked { get; set; }
        public static bool MouseRightClicked { get; set; }
        public static bool MouseMiddleClicked { get; set; }
        public static bool MouseBackClicked { get; set; }
        public static bool MouseForwardClicked { get; set; }
        public static bool MouseRollUp { get; set; }
        public static bool MouseRollDown { get; set; }

        public static double MouseDistance { get; set; }

        public static double Mousex0 { get; set; }
        public static double Mousey0 { get; set; }

        public static double MouseScore { get; set; }

        /// <summary>
        /// The string properties start as empty strings rather than null, so they can be read and
        /// concatenated before any assignment.
        /// </summary>
        public static string MouseLastDetails { get; set; } = "";

        public static bool bIsShowUserInfo { get; set; }

        public static bool bIsMouseReportClick { get; set; }

        public static string MouseBrand { get; set; } = "";

        public static string MouseModel { get; set; } = "";

        public static string Args { get; set; } = "";

        public static bool bIsShowMouseModel { get; set; }
    }
}
