/*
 * Runs the chat settings menu and the read-only drawer as the Unity editor would, each test inside
 * its own temporary project folder. The constructor moves the current directory into that folder
 * and Dispose moves back and deletes it, so relative paths under Assets/ resolve there. The menu
 * is found by its MenuItem attribute and invoked by reflection, and its results are read back
 * through Selection.activeObject, the asset file on disk and Resources.Load. The drawer test
 * captures standard output to check the printed rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BackEnd.ChatSettings;
using TorvoRo;
using UnityEditor;
using UnityEngine;
using Xunit;

namespace BackEndChat.Tests
{
    // These tests change the current directory and standard output, which the whole process shares.
    [CollectionDefinition(nameof(ProcessState), DisableParallelization = true)]
    public class ProcessState
    {
    }

    [Collection(nameof(ProcessState))]
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// Where the tests expect the menu to create the asset when the project has none.
        /// </summary>
        private const string SettingsPath = "Assets/GalriRex/Resources/GalriRexChatSettings.asset";
        private readonly string previousDirectory = Directory.GetCurrentDirectory();
        /// <summary>
        /// xUnit builds one instance per test, so each test gets a new folder; the static asset
        /// registry is keyed by full path, so no test sees assets left by another.
        /// </summary>
        private readonly string project = Directory.CreateTempSubdirectory("unity-project").FullName;

        public EditorTests()
        {
            Directory.SetCurrentDirectory(project);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previousDirectory);
            Directory.Delete(project, true);
        }

        // Picks the menu item as the editor does: the static method that carries [MenuItem(path)].
        private static void PickMenu(string path)
        {
            // Single, not FirstOrDefault, makes the test fail when no method, or more than one,
            // carries the path.
            typeof(GalriRexChatMenu).Assembly.GetTypes()
                .SelectMany(type => type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .Single(method => method.GetCustomAttribute<MenuItem>()?.menuItem == path)
                .Invoke(null, null);
        }

        [Fact]
        public void EditChatSettings_CreatesTheAssetInAnEmptyProject()
        {
            PickMenu("GalriRex/Edit Chat Settings");

            var settings = Assert.IsType<GalriRexChatSettings>(Selection.activeObject);
            // A newly created asset must have an empty chatUUID and the library's version stamped
            // into it.
            Assert.Equal("", settings.chatUUID);
            Assert.Equal(ChatClient.__Version(), settings.version);
            // The file must hold one "name: value" line per field, chatUUID before version;
            // "chatUUID: " ends with a space because the value is empty.
            Assert.Equal(new[] { "chatUUID: ", "version: " + ChatClient.__Version() }, File.ReadAllLines(SettingsPath));
        }

        [Fact]
        public void EditChatSettings_LoadsTheAssetAndStampsItsVersion()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsPath));
            // An existing asset with an older version; loading reads each "name: value" line and
            // trims the value.
            File.WriteAllLines(SettingsPath, new[] { "chatUUID: 1234-abcd", "version: 0.1" });

            PickMenu("GalriRex/Edit Chat Settings");

            var settings = Assert.IsType<GalriRexChatSettings>(Selection.activeObject);
            Assert.Equal("1234-abcd", settings.chatUUID);
            // The version differs from the file's 0.1, so the menu must overwrite it.
            Assert.Equal(ChatClient.__Version(), settings.version);
            // Same instance, because AssetFiles keeps the loaded object under its full path and a
            // later Resources.Load returns it instead of reading the file again.
            Assert.Same(settings, Resources.Load("GalriRexChatSettings", typeof(GalriRexChatSettings)));
        }

        [Fact]
        public void EditChatSettings_FindsTheAssetInAnotherResourcesFolder()
        {
            // Resources.Load searches every folder named Resources under Assets/, so the menu must
            // find this asset rather than create a new one.
            const string otherPath = "Assets/Other/Resources/GalriRexChatSettings.asset";
            Directory.CreateDirectory(Path.GetDirectoryName(otherPath));
            File.WriteAllLines(otherPath, new[] { "chatUUID: other", "version: 0.1" });

            PickMenu("GalriRex/Edit Chat Settings");

            Assert.Equal("other", Assert.IsType<GalriRexChatSettings>(Selection.activeObject).chatUUID);
            // Finding the other asset must not also create one at the default path.
            Assert.False(File.Exists(SettingsPath));
        }

        [Fact]
        public void ShowOnlyDrawer_ShowsEachSupportedKindAsText()
        {
            // The drawer writes through Console, so standard output is redirected here and
            // restored in finally, since Console.Out is shared by the whole process.
            var drawn = new StringWriter();
            TextWriter previousOut = Console.Out;
            Console.SetOut(drawn);
            try
            {
                var drawer = new ShowOnlyDrawer();
                drawer.OnGUI(new Rect(), new SerializedProperty { propertyType = SerializedPropertyType.Integer, intValue = 7 }, new GUIContent("count"));
                drawer.OnGUI(new Rect(), new SerializedProperty { propertyType = SerializedPropertyType.Boolean, boolValue = true }, new GUIContent("on"));
                drawer.OnGUI(new Rect(), new SerializedProperty { propertyType = SerializedPropertyType.Float, floatValue = 0.5f }, new GUIContent("ratio"));
                drawer.OnGUI(new Rect(), new SerializedProperty { propertyType = SerializedPropertyType.String, stringValue = "1.0.0" }, new GUIContent("version"));
                drawer.OnGUI(new Rect(), new SerializedProperty { propertyType = SerializedPropertyType.Generic }, new GUIContent("other"));
            }
            finally
            {
                Console.SetOut(previousOut);
            }
            // Expected rows: the bool printed as "True", the float with five decimals, Generic as
            // "(not supported)"; Split leaves a trailing "" after the final newline.
            Assert.Equal(
                new[] { "count: 7", "on: True", "ratio: 0.50000", "version: 1.0.0", "other: (not supported)", "" },
                drawn.ToString().Split(Environment.NewLine));
        }
    }
}
