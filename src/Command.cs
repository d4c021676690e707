/*
 * Gathers string constants that serve as WebSocket message type names and as account group codes.
 * Because they are const, their values are compiled into each caller, so changing one means
 * rebuilding the code that uses it.
 */
namespace WebSocket_Enumeration
{
    public static class Command
    {
        /// <summary>
        /// Labels for the kinds of WebSocket messages, each held as plain text.
        /// </summary>
        public class WebSocketType
        {
            public const string ping = "pong";  // to heartbeat
            public const string refresh = "refresh";
            public const string login_error = "login_error";  // error login
            public const string login = "login";  // success login
            public const string logout = "logout";
            public const string Msgsay = "Msgsay";
            /// <summary>
            /// 確認是否login
            /// </summary>
            public const string CheckAuth = "CheckAuth";
        }

        /// <summary>
        /// Group codes are strings, not numbers, and they skip values such as 5 to 10, 16 and 18 to
        /// 21, so a numeric range test would not match this set.
        /// </summary>
        public class Auth_Group
        {
            public const string Normal_Member = "1";         // 一般會員
            public const string Manager = "2";               // 管理者
            public const string Customer_service = "3";     // 客服人員
            public const string Master = "4";                // 管理人員
            public const string Gold_Member = "11";          // 黃金會員
            public const string Birkin_Member = "12";        // 伯金會員
            public const string Diamond_Member = "13";       // 鑽石會員
            public const string Supreme_Member = "14";       // 至尊會員
            public const string Silver_Member = "15";        // 白銀會員
            public const string Visitor = "17";              // 客人
            public const string Richer_Member = "22";        // 富豪會員
            public const string Tycoon_Member = "23";        // 大亨會員
            public const string Crown_Member = "24";         // 皇冠會員
        }
    }
}
