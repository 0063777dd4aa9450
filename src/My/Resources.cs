/*
 * Exposes bitmaps from the assembly's embedded resources under the base name
 * Free_Docx_to_PDF_Converter.My.Resources. Every property read looks its image up by key through
 * one shared ResourceManager; nothing is cached here.
 */
namespace Free_Docx_to_PDF_Converter.My.Resources
{
    // The images of My/Resources.resx.
    internal static class Resources
    {
        /// <summary>
        /// Created once, when the type is first used. The base name must match the embedded
        /// resource's manifest name, or every lookup throws MissingManifestResourceException.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("Free_Docx_to_PDF_Converter.My.Resources", typeof(global::Free_Docx_to_PDF_Converter.My.Resources.Resources).Assembly);

        /// <summary>
        /// GetObject returns null for an unknown key, and the cast passes that null through. A
        /// stored object that is not a Bitmap throws InvalidCastException.
        /// </summary>
        private static global::System.Drawing.Bitmap Image(string name)
        {
            return (global::System.Drawing.Bitmap)resourceMan.GetObject(name);
        }

        /// <summary>
        /// The key string, not the property name, is what the lookup matches, so the two must be
        /// kept in step by hand.
        /// </summary>
        internal static global::System.Drawing.Bitmap full_background { get { return Image("full_background"); } }

        internal static global::System.Drawing.Bitmap background_top2 { get { return Image("background_top2"); } }

        internal static global::System.Drawing.Bitmap btn_removeselected { get { return Image("btn_removeselected"); } }

        internal static global::System.Drawing.Bitmap add_folder { get { return Image("add_folder"); } }

        internal static global::System.Drawing.Bitmap add_files { get { return Image("add_files"); } }

        internal static global::System.Drawing.Bitmap help { get { return Image("help"); } }

        internal static global::System.Drawing.Bitmap background_top { get { return Image("background_top"); } }

        internal static global::System.Drawing.Bitmap btn_close { get { return Image("btn_close"); } }

        internal static global::System.Drawing.Bitmap btn_mimize { get { return Image("btn_mimize"); } }
    }
}
