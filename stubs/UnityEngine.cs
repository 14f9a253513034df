// Stand-in for Unity's UnityEngine: only the members that this project calls. Unity is not
// rebuilt; assets live as plain text files under Assets/ in the current directory.
using System;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public class PropertyAttribute : Attribute
    {
    }

    public struct Rect
    {
    }

    public class GUIContent
    {
        public string text;

        public GUIContent(string text)
        {
            this.text = text;
        }
    }

    public class UnityException : Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }

    public static class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Returns the asset "name.asset" from any folder named Resources under Assets/, or null.
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (!Directory.Exists("Assets"))
            {
                return null;
            }
            string file = Directory.EnumerateFiles("Assets", path + ".asset", SearchOption.AllDirectories)
                .Where(f => Path.GetFileName(Path.GetDirectoryName(f)) == "Resources")
                .OrderBy(f => f, StringComparer.Ordinal)
                .FirstOrDefault();
            if (file == null)
            {
                return null;
            }
            Object asset = AssetFiles.Load(file, systemTypeInstance);
            return systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
        }
    }
}
