using TorvoRo;
using UnityEngine;

namespace BackEnd.ChatSettings
{
    /// <summary>
    /// The chat settings asset that the "GalriRex/Edit Chat Settings" menu creates or opens.
    /// </summary>
    public class GalriRexChatSettings : ScriptableObject
    {
        public string chatUUID;

        // Stamped by the menu from the chat library, not typed by the user.
        [ShowOnly]
        public string version;
    }
}
