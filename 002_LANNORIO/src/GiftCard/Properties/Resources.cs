namespace GiftCard.Properties {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created on first read and reused after that.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("GiftCard.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap GIFTCARD_LOGO_2010 {
            get {
                // Null when the resources hold no entry by this name.
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GIFTCARD_LOGO_2010")));
            }
        }
    }
}
