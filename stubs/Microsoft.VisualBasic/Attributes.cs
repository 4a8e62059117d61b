// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: the attributes VB-generated code carries.

using System;
using System.ComponentModel;

namespace Microsoft.VisualBasic
{
    /// <summary>Marks the My-namespace module whose name VB hides (MyProject).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class HideModuleNameAttribute : Attribute
    {
        public HideModuleNameAttribute() { }
    }

    /// <summary>Tells the VB compiler how to build a My.* group (My.Forms): kept for the metadata only.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName,
                                          string disposeInstanceMethodName, string defaultInstanceAlias)
        {
            MyGroupName = typeToCollect;
            CreateMethod = createInstanceMethodName;
            DisposeMethod = disposeInstanceMethodName;
            DefaultInstanceAlias = defaultInstanceAlias;
        }

        public string MyGroupName { get; }
        public string CreateMethod { get; }
        public string DisposeMethod { get; }
        public string DefaultInstanceAlias { get; }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    /// <summary>Marks a class that was a VB Module.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class StandardModuleAttribute : Attribute
    {
        public StandardModuleAttribute() { }
    }

    /// <summary>Marks a form whose InitializeComponent the designer wrote.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
        public DesignerGeneratedAttribute() { }
    }
}
