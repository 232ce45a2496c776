using System.Reflection;

namespace Syncfusion
{
    /// <summary>
    /// Provides the naming metadata for the Syncfusion.OlapShared.WPF.dll.Design assembly.
    /// </summary>
    public class OlapSharedDllDesignAssembly
    {
        /// <summary>
        /// Initializes static members of the <see cref="OlapSharedDllDesignAssembly"/> class.
        /// </summary>
        static OlapSharedDllDesignAssembly()
        {
            // Assembly must be set before Name, since Name is derived from it.
            RootNamespace = "Syncfusion.OlapShared.WPF.dll.Design";
            Assembly = typeof(OlapSharedDllDesignAssembly).Assembly;
            string name = Assembly.FullName;
            // A full name looks like "Name, Version=..., Culture=..., PublicKeyToken=...", so the
            // text before the first comma is the simple name.
            int index = name.IndexOf(",");
            // If the full name had no comma, index would be -1 and Substring would throw.
            Name = name.Substring(0, index);
        }

        /// <summary>
        /// The Name of the Syncfusion.OlapShared.WPF.dll.Design assembly.
        /// </summary>
        public static readonly string Name;

        /// <summary>
        /// The Syncfusion.OlapShared.WPF.dll.Design assembly.
        /// </summary>
        public static readonly Assembly Assembly;

        /// <summary>
        /// The root namespace for the Syncfusion.OlapShared.WPF.dll.Design assembly.
        /// </summary>
        public static readonly string RootNamespace;
    }
}
