using System.Runtime.InteropServices;

namespace Sellezo.Utils.Assembly
{
    public class AssemblyUtils
    {
        /// <summary>
        /// The value of the assembly's GuidAttribute, or an empty string where it has none.
        /// </summary>
        public string AssemblyGuid(System.Reflection.Assembly assembly)
        {
            object[] attributes = assembly.GetCustomAttributes(typeof(GuidAttribute), false);
            if (attributes.Length == 0)
                return string.Empty;
            return ((GuidAttribute)attributes[0]).Value;
        }
    }
}
