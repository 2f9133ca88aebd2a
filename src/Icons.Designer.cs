namespace HiztegiBarIE
{
    using System;
    
    
    /// <summary>
    /// Icons.resx baliabideetarako klasea.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Icons
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("HiztegiBarIE.Icons", typeof(Icons).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap shell32_24 {
            get {
                object obj = ResourceManager.GetObject("shell32_24");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
