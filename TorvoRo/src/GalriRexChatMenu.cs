/*
 * Opens the chat settings asset for editing from an editor menu, creating it if none exists. Init
 * loads it by name from Resources and falls back to CreateSettingAsset, which writes a new
 * versioned asset at assetPath. Init then keeps the result in settings and selects it.
 */
using System;
using BackEnd.ChatSettings;
using BackEndChat;
using UnityEditor;
using UnityEngine;

namespace TorvoRo
{
    public class GalriRexChatMenu
    {
        public static GalriRexChatSettings settings;

        public static string assetDirectory = "Assets/GalriRex/Resources";
        /// <summary>
        /// Built from assetDirectory once, when the type is initialized.
        /// </summary>
        public static string assetPath = $"{assetDirectory}/GalriRexChatSettings.asset";

        [MenuItem("GalriRex/Edit Chat Settings")]
        private static void Init()
        {
            // Resources.Load takes the name without folder or extension, so it finds this asset in
            // any Resources folder.
            settings = (GalriRexChatSettings)Resources.Load("GalriRexChatSettings", typeof(GalriRexChatSettings));

            if (settings == null)
            {
                settings = CreateSettingAsset();
            }
            else
            {
                // An existing asset is restamped each time the menu opens, so its version follows
                // the current chat library. It is marked dirty so that the next save writes it.
                settings.version = ChatClient.__Version();
                if (!String.IsNullOrEmpty(ChatClient.__Product()))
                    settings.version = $"{ChatClient.__Product()}.{settings.version}";
                EditorUtility.SetDirty(settings);
            }
            EditorUtility.FocusProjectWindow();
            Selection.activeObject = settings;
        }

        private static GalriRexChatSettings CreateSettingAsset()
        {
            GalriRexChatSettings setting = ScriptableObject.CreateInstance<GalriRexChatSettings>();
            setting.chatUUID = string.Empty;
            setting.version = ChatClient.__Version();
            // With version 1.2 and product X this gives X.1.2; an empty product leaves 1.2.
            if (!String.IsNullOrEmpty(ChatClient.__Product()))
                setting.version = $"{ChatClient.__Product()}.{setting.version}";
            

            // AssetDatabase.CreateAsset needs the folder to exist first.
            if (!System.IO.Directory.Exists(assetDirectory))
            {
                System.IO.Directory.CreateDirectory(assetDirectory);
            }

            AssetDatabase.CreateAsset(setting, assetPath);
            AssetDatabase.SaveAssets();

            return setting;
        }
    }
}
