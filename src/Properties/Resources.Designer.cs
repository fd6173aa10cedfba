namespace IconViewer.Properties {
    using System;
    
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IconViewer.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string buildDate {
            get {
                return ResourceManager.GetString("buildDate", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon ico__4 {
            get {
                object obj = ResourceManager.GetObject("ico__4", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_dir_wait {
            get {
                object obj = ResourceManager.GetObject("ico_dir_wait", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_find {
            get {
                object obj = ResourceManager.GetObject("ico_find", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_help {
            get {
                object obj = ResourceManager.GetObject("ico_help", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_open_dir {
            get {
                object obj = ResourceManager.GetObject("ico_open_dir", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_otheroptions {
            get {
                object obj = ResourceManager.GetObject("ico_otheroptions", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_question {
            get {
                object obj = ResourceManager.GetObject("ico_question", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_quit {
            get {
                object obj = ResourceManager.GetObject("ico_quit", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_red_arrow {
            get {
                object obj = ResourceManager.GetObject("ico_red_arrow", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_search {
            get {
                object obj = ResourceManager.GetObject("ico_search", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_search_ {
            get {
                object obj = ResourceManager.GetObject("ico_search_", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_search4files {
            get {
                object obj = ResourceManager.GetObject("ico_search4files", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Icon ico_searchIcon {
            get {
                object obj = ResourceManager.GetObject("ico_searchIcon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_add1 {
            get {
                object obj = ResourceManager.GetObject("img_add1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_add2 {
            get {
                object obj = ResourceManager.GetObject("img_add2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_AttachmentHS {
            get {
                object obj = ResourceManager.GetObject("img_AttachmentHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_bugreport {
            get {
                object obj = ResourceManager.GetObject("img_bugreport", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_close {
            get {
                object obj = ResourceManager.GetObject("img_close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_CopyHS {
            get {
                object obj = ResourceManager.GetObject("img_CopyHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_DataContainer_MoveNextHS {
            get {
                object obj = ResourceManager.GetObject("img_DataContainer_MoveNextHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_del1 {
            get {
                object obj = ResourceManager.GetObject("img_del1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_del2 {
            get {
                object obj = ResourceManager.GetObject("img_del2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_FindHS {
            get {
                object obj = ResourceManager.GetObject("img_FindHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_GoLtrHS {
            get {
                object obj = ResourceManager.GetObject("img_GoLtrHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_goto_down {
            get {
                object obj = ResourceManager.GetObject("img_goto_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_goto_down_g {
            get {
                object obj = ResourceManager.GetObject("img_goto_down_g", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_goto_shortcut {
            get {
                object obj = ResourceManager.GetObject("img_goto_shortcut", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_goto_up {
            get {
                object obj = ResourceManager.GetObject("img_goto_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_goto_up_g {
            get {
                object obj = ResourceManager.GetObject("img_goto_up_g", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_GoToNextHS {
            get {
                object obj = ResourceManager.GetObject("img_GoToNextHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_GoToPreviousMessage {
            get {
                object obj = ResourceManager.GetObject("img_GoToPreviousMessage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_help {
            get {
                object obj = ResourceManager.GetObject("img_help", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_NavForward {
            get {
                object obj = ResourceManager.GetObject("img_NavForward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_openHS {
            get {
                object obj = ResourceManager.GetObject("img_openHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_PasteHS {
            get {
                object obj = ResourceManager.GetObject("img_PasteHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_redo {
            get {
                object obj = ResourceManager.GetObject("img_redo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_refresh {
            get {
                object obj = ResourceManager.GetObject("img_refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_RestartHS {
            get {
                object obj = ResourceManager.GetObject("img_RestartHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_RightArrow2HS {
            get {
                object obj = ResourceManager.GetObject("img_RightArrow2HS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_RightArrowHS {
            get {
                object obj = ResourceManager.GetObject("img_RightArrowHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_saveHS {
            get {
                object obj = ResourceManager.GetObject("img_saveHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_search3 {
            get {
                object obj = ResourceManager.GetObject("img_search3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_SearchFolderHS {
            get {
                object obj = ResourceManager.GetObject("img_SearchFolderHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_Serrure_Close {
            get {
                object obj = ResourceManager.GetObject("img_Serrure_Close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_smiley {
            get {
                object obj = ResourceManager.GetObject("img_smiley", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_SychronizeListHS {
            get {
                object obj = ResourceManager.GetObject("img_SychronizeListHS", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_ThumbnailView {
            get {
                object obj = ResourceManager.GetObject("img_ThumbnailView", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_update {
            get {
                object obj = ResourceManager.GetObject("img_update", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap img_zoom {
            get {
                object obj = ResourceManager.GetObject("img_zoom", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string progName {
            get {
                return ResourceManager.GetString("progName", resourceCulture);
            }
        }
        
        internal static string progVersion {
            get {
                return ResourceManager.GetString("progVersion", resourceCulture);
            }
        }
        
        internal static string progVersionV0 {
            get {
                return ResourceManager.GetString("progVersionV0", resourceCulture);
            }
        }
        
        internal static string progVersionV1 {
            get {
                return ResourceManager.GetString("progVersionV1", resourceCulture);
            }
        }
        
        internal static string progVersionV2 {
            get {
                return ResourceManager.GetString("progVersionV2", resourceCulture);
            }
        }
        
        internal static string progVersionV3 {
            get {
                return ResourceManager.GetString("progVersionV3", resourceCulture);
            }
        }
        
        internal static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        internal static string updateURL {
            get {
                return ResourceManager.GetString("updateURL", resourceCulture);
            }
        }
        
        internal static string updateURL2 {
            get {
                return ResourceManager.GetString("updateURL2", resourceCulture);
            }
        }
    }
}
