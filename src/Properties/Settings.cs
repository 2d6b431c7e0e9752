/*
 * Holds per-user configuration as typed properties over the ApplicationSettingsBase indexer:
 * weight limits and precision, reply prefixes and suffixes, the Dia strings, window position and
 * opacity, and option flags. Each getter looks the value up by its name string and casts it, so
 * renaming a property without its key string breaks that lookup. Values come from each
 * DefaultSettingValue attribute until a user value is stored. The clPeso constructor that takes
 * settings reads the limits, precision and formatting values from an instance of this class.
 */
namespace BelviRel.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once per process and wrapped by Synchronized, so every access through Default
        /// goes through one shared, locked instance.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// The single instance the rest of the program reads; changes made through it stay in
        /// memory only until Save is called on it.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Lower bound for random weights when the tare is zero; clPeso scales it by ten to the
        /// Precision and truncates, so 0.00 with Precision 2 gives 0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.00")]
        public decimal PesoMin {
            get {
                return ((decimal)(this["PesoMin"]));
            }
            set {
                this["PesoMin"] = value;
            }
        }
        
        /// <summary>
        /// Upper bound for random weights, excluded by Random.Next: 99.99 with Precision 2 scales
        /// to 9999, so the largest drawn value is 9998, returned as 99.98.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99.99")]
        public decimal PesoMax {
            get {
                return ((decimal)(this["PesoMax"]));
            }
            set {
                this["PesoMax"] = value;
            }
        }
        
        /// <summary>
        /// Kept as a decimal like the weight limits; the clPeso constructor that reads settings
        /// starts its tare at zero instead of taking this value.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.00")]
        public decimal TaraAct {
            get {
                return ((decimal)(this["TaraAct"]));
            }
            set {
                this["TaraAct"] = value;
            }
        }
        
        /// <summary>
        /// Decimal places for rounding in clPeso.Formato and the power of ten for random weights: 2
        /// gives a multiplier of 100, zero gives 1. A negative value makes decimal.Round throw, and
        /// above 9 the multiplier overflows int.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int Precision {
            get {
                return ((int)(this["Precision"]));
            }
            set {
                this["Precision"] = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain int; the default 0 is the value of Demanda, the first member of the
        /// ModoEnvio enum, and a cast to that enum accepts any int without checking.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ModoEnvio {
            get {
                return ((int)(this["ModoEnvio"]));
            }
            set {
                this["ModoEnvio"] = value;
            }
        }
        
        /// <summary>
        /// String setting, default ke; like every string here, the cast passes a stored null
        /// through unchanged.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ke")]
        public string DiaPesoEstable {
            get {
                return ((string)(this["DiaPesoEstable"]));
            }
            set {
                this["DiaPesoEstable"] = value;
            }
        }
        
        /// <summary>
        /// String setting, default ki, differing from the DiaPesoEstable default only in its last
        /// letter.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ki")]
        public string DiaPesoInestable {
            get {
                return ((string)(this["DiaPesoInestable"]));
            }
            set {
                this["DiaPesoInestable"] = value;
            }
        }
        
        /// <summary>
        /// String setting, default kb, sharing the leading k of the other Dia defaults.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("kb")]
        public string DiaPesoBruto {
            get {
                return ((string)(this["DiaPesoBruto"]));
            }
            set {
                this["DiaPesoBruto"] = value;
            }
        }
        
        /// <summary>
        /// Prefix clPeso.Respuesta puts first when the tare is zero or negative; with the defaults
        /// a stable gross reply starts with +E.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("+")]
        public string ForPrefijoPesoBruto {
            get {
                return ((string)(this["ForPrefijoPesoBruto"]));
            }
            set {
                this["ForPrefijoPesoBruto"] = value;
            }
        }
        
        /// <summary>
        /// Prefix chosen instead of the gross one when the tare is above zero; the defaults give
        /// replies such as -E    12,33KG for a stable net weight of 12.33.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-")]
        public string ForPrefijoPesoNeto {
            get {
                return ((string)(this["ForPrefijoPesoNeto"]));
            }
            set {
                this["ForPrefijoPesoNeto"] = value;
            }
        }
        
        /// <summary>
        /// Added right after the gross or net prefix only when the weight is reported as stable;
        /// otherwise that slot is left empty.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E")]
        public string ForPrefijoPesoEstable {
            get {
                return ((string)(this["ForPrefijoPesoEstable"]));
            }
            set {
                this["ForPrefijoPesoEstable"] = value;
            }
        }
        
        /// <summary>
        /// Appended directly after the number, with no space, and skipped when empty.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("KG")]
        public string ForSufijoPeso {
            get {
                return ((string)(this["ForSufijoPeso"]));
            }
            set {
                this["ForSufijoPeso"] = value;
            }
        }
        
        /// <summary>
        /// Minimum width of the integer part; clPeso left-pads the number with spaces, so 12.33
        /// with the default 6 gets four spaces. A longer integer part is never cut.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        public int ForCaracteresEnteros {
            get {
                return ((int)(this["ForCaracteresEnteros"]));
            }
            set {
                this["ForCaracteresEnteros"] = value;
            }
        }
        
        /// <summary>
        /// Appended last, after the weight suffix; clPeso adds it only when its length is above
        /// zero, so the default adds nothing.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ForSufijoFinal {
            get {
                return ((string)(this["ForSufijoFinal"]));
            }
            set {
                this["ForSufijoFinal"] = value;
            }
        }
        
        /// <summary>
        /// Int setting with default 1000; like the other ints, the getter unboxes the stored value
        /// with a direct cast.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1000")]
        public int IntervaloContinuo {
            get {
                return ((int)(this["IntervaloContinuo"]));
            }
            set {
                this["IntervaloContinuo"] = value;
            }
        }
        
        /// <summary>
        /// Int setting, default -1, saved and read separately from FormY, so each coordinate
        /// changes on its own.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int FormX {
            get {
                return ((int)(this["FormX"]));
            }
            set {
                this["FormX"] = value;
            }
        }
        
        /// <summary>
        /// Pairs with FormX; both share the default -1.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int FormY {
            get {
                return ((int)(this["FormY"]));
            }
            set {
                this["FormY"] = value;
            }
        }
        
        /// <summary>
        /// Int setting, default 100; nothing in the property limits its range.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int FormOpa {
            get {
                return ((int)(this["FormOpa"]));
            }
            set {
                this["FormOpa"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("k0")]
        public string DiaPuestaCero {
            get {
                return ((string)(this["DiaPuestaCero"]));
            }
            set {
                this["DiaPuestaCero"] = value;
            }
        }
        
        /// <summary>
        /// Default kt0 begins with the DiaTara default kt, so a comparison by prefix would have to
        /// test this longer text first.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("kt0")]
        public string DiaBorrarTara {
            get {
                return ((string)(this["DiaBorrarTara"]));
            }
            set {
                this["DiaBorrarTara"] = value;
            }
        }
        
        /// <summary>
        /// Default is the four letters CRLF; clPeso.DecodeASCII would turn them into a carriage
        /// return then a line feed, replacing LF first and CR after.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("CRLF")]
        public string DiaPrefijoFinal {
            get {
                return ((string)(this["DiaPrefijoFinal"]));
            }
            set {
                this["DiaPrefijoFinal"] = value;
            }
        }
        
        /// <summary>
        /// Int setting, default 2100; the getter returns it as stored, with no range check.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2100")]
        public int CommEthPuerto {
            get {
                return ((int)(this["CommEthPuerto"]));
            }
            set {
                this["CommEthPuerto"] = value;
            }
        }
        
        /// <summary>
        /// Bool setting; the default text True is converted to a bool by the settings base before
        /// the cast.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool PreSize {
            get {
                return ((bool)(this["PreSize"]));
            }
            set {
                this["PreSize"] = value;
            }
        }
        
        /// <summary>
        /// Bool setting, on by default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool OpcGuardar {
            get {
                return ((bool)(this["OpcGuardar"]));
            }
            set {
                this["OpcGuardar"] = value;
            }
        }
        
        /// <summary>
        /// Bool setting, off by default, unlike OpcGuardar and OpcGuardarIniciar.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OpcIniciarAuto {
            get {
                return ((bool)(this["OpcIniciarAuto"]));
            }
            set {
                this["OpcIniciarAuto"] = value;
            }
        }
        
        /// <summary>
        /// Text clPeso puts in place of the current culture's currency decimal separator; the
        /// default comma turns 12.33 into 12,33 where that separator is a point.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(",")]
        public string ForCaracterDec {
            get {
                return ((string)(this["ForCaracterDec"]));
            }
            set {
                this["ForCaracterDec"] = value;
            }
        }
        
        /// <summary>
        /// Bool setting, on by default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool OpcGuardarIniciar {
            get {
                return ((bool)(this["OpcGuardarIniciar"]));
            }
            set {
                this["OpcGuardarIniciar"] = value;
            }
        }
        
        /// <summary>
        /// String setting with default err; it plays no part in clPeso's formatting.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("err")]
        public string ForError {
            get {
                return ((string)(this["ForError"]));
            }
            set {
                this["ForError"] = value;
            }
        }
        
        /// <summary>
        /// Bool setting, off by default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PreEstadoMini {
            get {
                return ((bool)(this["PreEstadoMini"]));
            }
            set {
                this["PreEstadoMini"] = value;
            }
        }
        
        /// <summary>
        /// Int setting, default -1, kept apart from FormX, so the two positions are stored
        /// independently.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int FormMiniX {
            get {
                return ((int)(this["FormMiniX"]));
            }
            set {
                this["FormMiniX"] = value;
            }
        }
        
        /// <summary>
        /// Pairs with FormMiniX, with the same default -1.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-1")]
        public int FormMiniY {
            get {
                return ((int)(this["FormMiniY"]));
            }
            set {
                this["FormMiniY"] = value;
            }
        }
        
        /// <summary>
        /// String setting, default kt, a prefix of the DiaBorrarTara default kt0.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("kt")]
        public string DiaTara {
            get {
                return ((string)(this["DiaTara"]));
            }
            set {
                this["DiaTara"] = value;
            }
        }
        
        /// <summary>
        /// Empty; the settings base loads values on first access.
        /// </summary>
        public Settings() {
        }
        
        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }
        
        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
