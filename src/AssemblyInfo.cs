namespace Syncfusion
{
    /// <summary>
    /// Keeps supporting backward compatibility for the Syncfusion.OlapShared.WPF.dll.Design namespace
    /// since the stringTable, attribute files and DLLs may have reference for previous namespace. We are
    /// using this class as walkaround.
    /// </summary>
    internal class AssemblyInfo : OlapSharedDllDesignAssembly
    {
    }
}
