namespace Pry.UI.Properties {
    
    
    /// <summary>
    /// The ribbon images, read from Resources.resx.
    /// </summary>
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Pry.UI.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap imgvariables {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgvariables"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgdemography {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgdemography"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgproductivity {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgproductivity"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgimpact {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgimpact"))); }
        }
        
        internal static global::System.Drawing.Bitmap imglibrary_internal {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imglibrary_internal"))); }
        }
        
        internal static global::System.Drawing.Bitmap imglibrary_external {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imglibrary_external"))); }
        }
        
        internal static global::System.Drawing.Bitmap XLS {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("XLS"))); }
        }
        
        internal static global::System.Drawing.Bitmap CSV {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("CSV"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgimport {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgimport"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgexport {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgexport"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgabout {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgabout"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgupdate {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgupdate"))); }
        }
        
        internal static global::System.Drawing.Bitmap imghelp {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imghelp"))); }
        }
        
        internal static global::System.Drawing.Bitmap imgsupport {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imgsupport"))); }
        }
        
        internal static global::System.Drawing.Bitmap imggame {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("imggame"))); }
        }
        
        internal static global::System.Drawing.Bitmap icon_rules {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("icon_rules"))); }
        }
        
        internal static global::System.Drawing.Bitmap add {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("add"))); }
        }
        
        internal static global::System.Drawing.Bitmap edit {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("edit"))); }
        }
        
        internal static global::System.Drawing.Bitmap delete {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("delete"))); }
        }
    }
}
