using UnityEngine;

namespace TorvoRo
{
    /// <summary>
    /// Marks a field that the inspector shows read-only, through ShowOnlyDrawer.
    /// </summary>
    public class ShowOnlyAttribute : PropertyAttribute
    {
    }
}
