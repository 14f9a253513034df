// Part of the Unity stand-in: the assets it keeps on disk. An asset file holds one
// "name: value" line for each public field; assets are registered by full path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    internal static class AssetFiles
    {
        private static readonly Dictionary<string, Object> registered = new Dictionary<string, Object>();

        internal static IEnumerable<KeyValuePair<string, Object>> Registered => registered;

        /// <summary>The assets changed since they were last written, marked by EditorUtility.SetDirty.</summary>
        internal static readonly HashSet<Object> Dirty = new HashSet<Object>();

        internal static void Register(Object asset, string path)
        {
            registered[Path.GetFullPath(path)] = asset;
        }

        /// <summary>
        /// The object registered at the path, or the first time one read from its file.
        /// </summary>
        internal static Object Load(string path, Type type)
        {
            string key = Path.GetFullPath(path);
            if (!registered.TryGetValue(key, out Object asset))
            {
                asset = (Object)Activator.CreateInstance(type);
                foreach (string line in File.ReadAllLines(key))
                {
                    int colon = line.IndexOf(':');
                    FieldInfo field = colon < 0 ? null : type.GetField(line.Substring(0, colon), BindingFlags.Public | BindingFlags.Instance);
                    if (field != null)
                    {
                        field.SetValue(asset, Convert.ChangeType(line.Substring(colon + 1).Trim(), field.FieldType, CultureInfo.InvariantCulture));
                    }
                }
                registered[key] = asset;
            }
            return asset;
        }

        internal static void Write(Object asset, string path)
        {
            File.WriteAllLines(path, asset.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Select(field => $"{field.Name}: {Convert.ToString(field.GetValue(asset), CultureInfo.InvariantCulture)}"));
        }
    }
}
