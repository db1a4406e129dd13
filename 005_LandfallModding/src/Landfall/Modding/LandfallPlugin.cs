using System;

namespace Landfall.Modding
{
    /// <summary>
    /// Marks a mod's entry type: once the mod's assembly is loaded, Modloader runs the static
    /// constructor of every type carrying this attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class LandfallPlugin : Attribute
    {
    }
}
