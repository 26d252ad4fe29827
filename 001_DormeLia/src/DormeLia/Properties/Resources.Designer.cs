namespace DormeLia.Properties {
    using System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("DormeLia.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap Close {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Close")));
            }
        }
        
        internal static System.Drawing.Bitmap Delete {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Delete")));
            }
        }
        
        internal static System.Drawing.Bitmap esci {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("esci")));
            }
        }
        
        internal static System.Drawing.Bitmap magnifier {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("magnifier")));
            }
        }
        
        internal static System.Drawing.Bitmap OK {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("OK")));
            }
        }
        
        internal static System.Drawing.Bitmap printer {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("printer")));
            }
        }
        
        internal static System.Drawing.Bitmap Refresh {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Refresh")));
            }
        }
        
        internal static System.Drawing.Bitmap UserKey {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("UserKey")));
            }
        }
        
        internal static System.Drawing.Bitmap wizard {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("wizard")));
            }
        }
    }
}
