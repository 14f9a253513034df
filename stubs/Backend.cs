// Stand-in for the base SDK's sign-in: the signed-in player's settings come from the
// BACKEND_* environment variables, each "" when unset.
using System;

namespace BackEnd
{
    public static class Backend
    {
        public class BackendChatSettings
        {
            public string client_app_id;
            public string nickname;
            public string gamerInDate;
            public string access_token;
        }

        public static BackendChatSettings GetBackendChatSettings()
        {
            return new BackendChatSettings
            {
                client_app_id = Read("BACKEND_CLIENT_APP_ID"),
                nickname = Read("BACKEND_NICKNAME"),
                gamerInDate = Read("BACKEND_GAMER_INDATE"),
                access_token = Read("BACKEND_ACCESS_TOKEN"),
            };
        }

        private static string Read(string name)
        {
            return Environment.GetEnvironmentVariable(name) ?? "";
        }
    }
}
