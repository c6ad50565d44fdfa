namespace SYVITOR.Properties
{
    /// <summary>
    /// 界面图片资源（Resources.resx 的强类型访问）
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("SYVITOR.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap _28 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_28"); }
        }

        internal static System.Drawing.Bitmap _75 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_75"); }
        }

        internal static System.Drawing.Bitmap av_oa {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("av_oa"); }
        }

        internal static System.Drawing.Bitmap av_pro {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("av_pro"); }
        }

        internal static System.Drawing.Bitmap av_sale {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("av_sale"); }
        }

        internal static System.Drawing.Bitmap av_sys {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("av_sys"); }
        }

        internal static System.Drawing.Bitmap btn_adjust {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_adjust"); }
        }

        internal static System.Drawing.Bitmap btn_corp2 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_corp2"); }
        }

        internal static System.Drawing.Bitmap btn_databegin {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_databegin"); }
        }

        internal static System.Drawing.Bitmap btn_exchange {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_exchange"); }
        }

        internal static System.Drawing.Bitmap btn_log {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_log"); }
        }

        internal static System.Drawing.Bitmap btn_service {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("btn_service"); }
        }

        internal static System.Drawing.Bitmap loginbg {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("loginbg"); }
        }

        internal static System.Drawing.Bitmap logo1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo1"); }
        }

        internal static System.Drawing.Bitmap logo_bg {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logo_bg"); }
        }

        internal static System.Drawing.Bitmap menu_bg {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("menu_bg"); }
        }

        internal static System.Drawing.Bitmap toolbar2 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbar2"); }
        }

        internal static System.Drawing.Bitmap toolbarbg11 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbg11"); }
        }

        internal static System.Drawing.Bitmap toolbarbg21 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbg21"); }
        }

        internal static System.Drawing.Bitmap toolbarbgleft {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarbgleft"); }
        }

        internal static System.Drawing.Bitmap toolbarborder {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder"); }
        }

        internal static System.Drawing.Bitmap toolbarborder2 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder2"); }
        }

        internal static System.Drawing.Bitmap toolbarborder31 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder31"); }
        }

        internal static System.Drawing.Bitmap toolbarborder4 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("toolbarborder4"); }
        }

        internal static System.Drawing.Bitmap top_bg {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_bg"); }
        }

        internal static System.Drawing.Bitmap top_exit1 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_exit1"); }
        }

        internal static System.Drawing.Bitmap top_help2 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_help2"); }
        }

        internal static System.Drawing.Bitmap top_line {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_line"); }
        }

        internal static System.Drawing.Bitmap top_lock {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_lock"); }
        }

        internal static System.Drawing.Bitmap top_support {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("top_support"); }
        }
    }
}
