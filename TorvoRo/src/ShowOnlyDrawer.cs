/*
 * Draws fields marked with ShowOnlyAttribute as read-only labels in the Inspector. It turns
 * integer, boolean, float and string values into text and shows a placeholder for any other
 * property type.
 */
using UnityEditor;
using UnityEngine;

namespace TorvoRo
{
    [CustomPropertyDrawer(typeof(ShowOnlyAttribute))]
    public class ShowOnlyDrawer : PropertyDrawer
    {
        public override void OnGUI(Rect position, SerializedProperty prop, GUIContent label)
        {
            string valueStr;

            switch (prop.propertyType)
            {
                case SerializedPropertyType.Integer:
                    valueStr = prop.intValue.ToString();
                    break;
                case SerializedPropertyType.Boolean:
                    valueStr = prop.boolValue.ToString();
                    break;
                case SerializedPropertyType.Float:
                    // Floats always show five decimals, so 0.1234567 appears as 0.12346.
                    valueStr = prop.floatValue.ToString("0.00000");
                    break;
                case SerializedPropertyType.String:
                    valueStr = prop.stringValue;
                    break;
                default:
                    valueStr = "(not supported)";
                    break;
            }

            // A label field cannot be edited, so the value is shown but never changed here.
            EditorGUI.LabelField(position, label.text, valueStr);
        }
    }
}
