/*
 * Attribute for classes only, holding a single name string that is read back through Name.
 */
using System;

namespace UnityEngine.UI.ProceduralImage
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ModifierID : Attribute
    {
        private string name;

        public ModifierID(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }
    }
}
