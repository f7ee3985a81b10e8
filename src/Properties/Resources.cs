namespace _3S.CoDeSys.SolviDex.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to HW-V-...-P.... (ABCD-E-FGH-100-XXX).
        /// </summary>
        internal static string PatternLicensing {
            get {
                // GetString returns null when the key is absent in every culture, so callers of
                // these pattern properties must allow for null.
                return ResourceManager.GetString("PatternLicensing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licensing: HW-J.... (ABCD-E-FGH-100-XXX).
        /// </summary>
        internal static string PatternLicensingJ {
            get {
                return ResourceManager.GetString("PatternLicensingJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to HW-L-...-P.... (ABCD-E-FGH-100-XXX).
        /// </summary>
        internal static string PatternLicensingL {
            get {
                return ResourceManager.GetString("PatternLicensingL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Licensing.
        /// </summary>
        internal static string ProductNameLicensing {
            get {
                return ResourceManager.GetString("ProductNameLicensing", resourceCulture);
            }
        }
    }
}
