/*
 * Stores the current user's identity, token and login state as process-wide statics, plus a fixed
 * base address for API requests.
 */
namespace TestMouse
{
	public class UserLoginInfo
	{
		/// <summary>
		/// Unlike ImageState's strings, these start null.
		/// </summary>
		public static string UserName;
		public static string UserID;
		public static string UserToken;
		public static string UserLastLoinTime;
		public static readonly string strAPIUrl = "https://service.example/api/v1.2.7/";

        private static bool _UserLoginState = false;
        public static bool UserLoginState
        {
            get
            {
                return _UserLoginState;
            }
            set
            {
                _UserLoginState = value;
            }
        }
    }
}
