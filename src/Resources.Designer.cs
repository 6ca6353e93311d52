namespace MetroBrowser.My.Resources {
    using System.Reflection;
    
    /// <summary>
    ///   Provides access to localized resources.
    ///</summary>
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("MetroBrowser.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_add_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.add.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_back_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.back.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_basecircle_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.basecircle.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_cancel_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.cancel.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_check_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.check.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_delete_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.delete.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_edit_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.edit.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_favs_addto_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.favs.addto.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_favs_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.favs.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_feature_search_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.feature.search.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_feature_settings_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.feature.settings.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_minus_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.minus.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_new_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.new.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_next_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.next.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_refresh_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.refresh.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_share_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.share.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap appbar_transport_play_rest {
            get {
                object obj = ResourceManager.GetObject("appbar.transport.play.rest", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap MB_0004_favs2 {
            get {
                object obj = ResourceManager.GetObject("MB_0004_favs2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap MB_0006_back {
            get {
                object obj = ResourceManager.GetObject("MB_0006_back", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap MS_0000s_0036_search {
            get {
                object obj = ResourceManager.GetObject("MS_0000s_0036_search", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap reset {
            get {
                object obj = ResourceManager.GetObject("reset", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap sett {
            get {
                object obj = ResourceManager.GetObject("sett", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
