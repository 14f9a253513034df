// Stand-in for Unity's UnityEditor: only the members that this project and example/Editor call.
// The Unity editor is not rebuilt; EditorGUI draws a row as a line of text on standard output.
using System;
using System.IO;
using System.Linq;
using UnityEngine;

namespace UnityEditor
{
    [AttributeUsage(AttributeTargets.Method)]
    public class MenuItem : Attribute
    {
        public readonly string menuItem;

        public MenuItem(string itemName)
        {
            menuItem = itemName;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class CustomPropertyDrawer : Attribute
    {
        public readonly Type type;

        public CustomPropertyDrawer(Type type)
        {
            this.type = type;
        }
    }

    public static class EditorUtility
    {
        // There is no project window here to bring forward.
        public static void FocusProjectWindow()
        {
        }

        // Marks the asset as changed, so that the next AssetDatabase.SaveAssets writes it.
        public static void SetDirty(UnityEngine.Object target)
        {
            AssetFiles.Dirty.Add(target);
        }
    }

    public static class Selection
    {
        public static UnityEngine.Object activeObject { get; set; }
    }

    public static class AssetDatabase
    {
        public static void CreateAsset(UnityEngine.Object asset, string path)
        {
            if (!Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(path))))
            {
                throw new UnityException($"Creating asset at path {path} failed.");
            }
            AssetFiles.Register(asset, path);
            AssetFiles.Write(asset, path);
        }

        // Writes the changed (dirty) assets registered in the current project, the current directory.
        public static void SaveAssets()
        {
            string project = Path.GetFullPath("Assets") + Path.DirectorySeparatorChar;
            foreach (var entry in AssetFiles.Registered.Where(entry => entry.Key.StartsWith(project, StringComparison.Ordinal) && AssetFiles.Dirty.Contains(entry.Value)))
            {
                AssetFiles.Write(entry.Value, entry.Key);
                AssetFiles.Dirty.Remove(entry.Value);
            }
        }
    }

    public enum SerializedPropertyType
    {
        Generic = -1,
        Integer = 0,
        Boolean = 1,
        Float = 2,
        String = 3
    }

    public class SerializedProperty
    {
        public SerializedPropertyType propertyType { get; set; }
        public int intValue { get; set; }
        public bool boolValue { get; set; }
        public float floatValue { get; set; }
        public string stringValue { get; set; }
    }

    public abstract class PropertyDrawer
    {
        public virtual void OnGUI(Rect position, SerializedProperty property, GUIContent label)
        {
        }
    }

    public static class EditorGUI
    {
        public static void LabelField(Rect position, string label, string label2)
        {
            Console.WriteLine($"{label}: {label2}");
        }
    }
}
