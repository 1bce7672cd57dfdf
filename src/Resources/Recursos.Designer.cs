namespace PRIVIMEX.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Recursos {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Recursos() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("PRIVIMEX.Resources.Recursos", typeof(Recursos).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string No_llegas_número_mínimo {
            get {
                return ResourceManager.GetString("No_llegas_número_mínimo", resourceCulture);
            }
        }
    }
}
