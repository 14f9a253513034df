// Plays the Unity editor's part for TorvoRo: picks a menu item, then draws the inspector of
// the selected object. Run it in a Unity project folder:
//   dotnet run --project <checkout>/example/Editor -- "GalriRex/Edit Chat Settings"
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEngine;

// Runs one editor menu command by its path, then prints the inspector of whatever it selected.
// Each public field prints as "name: value" or goes to the drawer registered for one of its
// attributes. Exit codes are 2 for bad usage, 1 for an unknown path and 0 otherwise.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: <menu path>");
    return 2;
}

Type[] types = typeof(TorvoRo.GalriRexChatMenu).Assembly.GetTypes();
const BindingFlags anyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
// Non-public methods count too; if several share the path, the first in type and method order
// wins.
MethodInfo menuMethod = types.SelectMany(type => type.GetMethods(anyStatic))
    .FirstOrDefault(method => method.GetCustomAttribute<MenuItem>()?.menuItem == args[0]);
if (menuMethod == null)
{
    Console.Error.WriteLine($"No menu item \"{args[0]}\".");
    return 1;
}
// Invoked with no arguments, so the menu method must take none.
menuMethod.Invoke(null, null);

UnityEngine.Object selected = Selection.activeObject;
if (selected == null)
{
    // Returning here skips SaveAssets, so nothing the command marked dirty is written.
    return 0;
}
Console.WriteLine($"Inspector: {selected.GetType().Name}");
// Drawers are keyed by the exact attribute type they name; two drawers for one type make
// ToDictionary throw.
var drawers = types.Where(type => type.GetCustomAttribute<CustomPropertyDrawer>() != null)
    .ToDictionary(type => type.GetCustomAttribute<CustomPropertyDrawer>().type);
foreach (FieldInfo field in selected.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
{
    object value = field.GetValue(selected);
    Type drawerType = field.GetCustomAttributes<PropertyAttribute>()
        .Select(attribute => drawers.GetValueOrDefault(attribute.GetType()))
        .FirstOrDefault(type => type != null);
    if (drawerType == null)
    {
        Console.WriteLine($"{field.Name}: {value}");
        continue;
    }
    // Only int, bool, float and string values get a typed value; any other value leaves the
    // property Generic with nothing set.
    var property = new SerializedProperty { propertyType = SerializedPropertyType.Generic };
    switch (value)
    {
        case int number: property.propertyType = SerializedPropertyType.Integer; property.intValue = number; break;
        case bool flag: property.propertyType = SerializedPropertyType.Boolean; property.boolValue = flag; break;
        case float real: property.propertyType = SerializedPropertyType.Float; property.floatValue = real; break;
        case string text: property.propertyType = SerializedPropertyType.String; property.stringValue = text; break;
    }
    ((PropertyDrawer)Activator.CreateInstance(drawerType)).OnGUI(new Rect(), property, new GUIContent(field.Name));
}
// The editor writes the changed assets when it quits.
AssetDatabase.SaveAssets();
return 0;
