namespace PRIVIMEX.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("PRIVIMEX.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap CHECK_VERDE_LIMPIO {
            get {
                object obj = ResourceManager.GetObject("CHECK_VERDE_LIMPIO", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LOGOAZUL_NOM_REVIT64 {
            get {
                object obj = ResourceManager.GetObject("LOGOAZUL_NOM_REVIT64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PDF_AZUL {
            get {
                object obj = ResourceManager.GetObject("PDF_AZUL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PDF_AZUL_FondoGris {
            get {
                object obj = ResourceManager.GetObject("PDF_AZUL_FondoGris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PRIORIDAD_ALTA1 {
            get {
                object obj = ResourceManager.GetObject("PRIORIDAD_ALTA1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PRIORIDAD_BAJA1 {
            get {
                object obj = ResourceManager.GetObject("PRIORIDAD_BAJA1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap PRIORIDAD_MEDIA1 {
            get {
                object obj = ResourceManager.GetObject("PRIORIDAD_MEDIA1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap URL_AZUL {
            get {
                object obj = ResourceManager.GetObject("URL_AZUL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap URL_AZUL_FondoGris {
            get {
                object obj = ResourceManager.GetObject("URL_AZUL_FondoGris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap VIDEO_AZUL {
            get {
                object obj = ResourceManager.GetObject("VIDEO_AZUL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap VIDEO_AZUL_FondoGris {
            get {
                object obj = ResourceManager.GetObject("VIDEO_AZUL_FondoGris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _checked {
            get {
                object obj = ResourceManager.GetObject("_checked", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap categorygris {
            get {
                object obj = ResourceManager.GetObject("categorygris", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap warning {
            get {
                object obj = ResourceManager.GetObject("warning", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
