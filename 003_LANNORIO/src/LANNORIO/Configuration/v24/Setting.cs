/*
 * Holds one named configuration value together with flags that say whether it may be shown, masked
 * or changed. The flags are fixed by the constructor, since their properties have no setters,
 * while the value can be replaced through Value only when the setting is writable. Reading Value
 * on a masked setting returns asterisks of the same length, and GetRealValue is the way to read
 * the stored text. SettingName and ApplicationName are internal and start empty, and nothing in
 * this class checks them.
 */
namespace LANNORIO.Configuration.v24 {
    using System;


    /// <summary>
    /// Being Serializable, a serialized instance carries its private fields, including the unmasked
    /// stored value.
    /// </summary>
    [Serializable()]
    public class Setting {
        
        private string m_value;
        
        private string m_settingName;
        
        private string m_app;
        
        private bool m_visible;
        
        private bool m_masked;
        
        private bool m_editable;
        
        /// <summary>
        /// Defaults come through the chain: Setting(v) calls Setting(v, true), which calls
        /// Setting(v, true, true, false), giving a writable, visible, unmasked setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Setting(string Value) : 
                this(Value, true) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Setting(string Value, bool IsWritable) : 
                this(Value, IsWritable, true, false) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Setting(string Value, bool IsWritable, bool Visible, bool Masked) {
            // The parameters below overwrite these field defaults, except for the two names, which
            // stay empty until they are assigned.
            this.m_visible = true;
            this.m_editable = true;
            this.m_settingName = "";
            this.m_app = "";
            this.m_value = Value;
            this.m_editable = IsWritable;
            this.m_visible = Visible;
            this.m_masked = Masked;
        }
        
        internal string SettingName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_settingName;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_settingName = value;
            }
        }
        
        internal string ApplicationName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_app;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.m_app = value;
            }
        }
        
        public bool Visible {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_visible;
            }
        }
        
        public bool Masked {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_masked;
            }
        }
        
        public bool IsWritable {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_editable;
            }
        }
        
        public string Value {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if (this.m_masked) {
                    // Masking keeps only the length, so "secret" reads back as "******".
                    return MaskValue(this.m_value);
                }
                return this.m_value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A read-only setting rejects every assignment, even one of the value it already
                // holds.
                if ((this.IsWritable == false)) {
                    throw new System.InvalidOperationException("Setting is read-only");
                }
                this.m_value = value;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string MaskValue(string value) {
            // A null value is treated as empty, so it masks to an empty string rather than
            // throwing.
            return "".PadRight((value ?? "").Length, '*');
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetRealValue() {
            return this.m_value;
        }
    }
}
