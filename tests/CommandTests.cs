/*
 * Checks with xUnit that the WebSocketType and Auth_Group constants hold the expected strings,
 * comparing the constants in order against literal arrays.
 */
using Xunit;
using static WebSocket_Enumeration.Command;

namespace WebSocket_Enumeration.Tests
{
    public class CommandTests
    {
        [Fact]
        public void WebSocketType_HoldsTheMessageTexts()
        {
            // Assert.Equal compares the arrays element by element, so ping must hold "pong" rather
            // than its own name, and reordering either array fails the test.
            Assert.Equal(
                new[] { "pong", "refresh", "login_error", "login", "logout", "Msgsay", "CheckAuth" },
                new[] { WebSocketType.ping, WebSocketType.refresh, WebSocketType.login_error, WebSocketType.login,
                    WebSocketType.logout, WebSocketType.Msgsay, WebSocketType.CheckAuth });
        }

        [Fact]
        public void Auth_Group_HoldsTheGroupCodes()
        {
            Assert.Equal(
                new[] { "1", "2", "3", "4", "11", "12", "13", "14", "15", "17", "22", "23", "24" },
                new[] { Auth_Group.Normal_Member, Auth_Group.Manager, Auth_Group.Customer_service, Auth_Group.Master,
                    Auth_Group.Gold_Member, Auth_Group.Birkin_Member, Auth_Group.Diamond_Member,
                    Auth_Group.Supreme_Member, Auth_Group.Silver_Member, Auth_Group.Visitor,
                    Auth_Group.Richer_Member, Auth_Group.Tycoon_Member, Auth_Group.Crown_Member });
            // Group codes are compared as strings, so a zero-padded "02" never matches Manager's
            // "2".
            Assert.NotEqual("02", Auth_Group.Manager);
        }
    }
}
