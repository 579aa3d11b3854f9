namespace GCAL.Properties {
    /// A strongly-typed resource class, for looking up localized strings, etc.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GCAL.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap ajax_loader {
            get {
                object obj = ResourceManager.GetObject("ajax_loader", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap cal_travel {
            get {
                object obj = ResourceManager.GetObject("cal_travel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_appday {
            get {
                object obj = ResourceManager.GetObject("calc_appday", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_cal2cal {
            get {
                object obj = ResourceManager.GetObject("calc_cal2cal", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_cal2core {
            get {
                object obj = ResourceManager.GetObject("calc_cal2core", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_calendar {
            get {
                object obj = ResourceManager.GetObject("calc_calendar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_coreevents {
            get {
                object obj = ResourceManager.GetObject("calc_coreevents", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_masalist {
            get {
                object obj = ResourceManager.GetObject("calc_masalist", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_nextfest {
            get {
                object obj = ResourceManager.GetObject("calc_nextfest", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calc_today {
            get {
                object obj = ResourceManager.GetObject("calc_today", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string gcal_help {
            get {
                return ResourceManager.GetString("gcal_help", resourceCulture);
            }
        }

        internal static System.Drawing.Icon GCalIcon2 {
            get {
                object obj = ResourceManager.GetObject("GCalIcon2", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        internal static System.Drawing.Bitmap geo_city {
            get {
                object obj = ResourceManager.GetObject("geo_city", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap geo_country {
            get {
                object obj = ResourceManager.GetObject("geo_country", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap geo_event {
            get {
                object obj = ResourceManager.GetObject("geo_event", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap geo_timezone {
            get {
                object obj = ResourceManager.GetObject("geo_timezone", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap globe {
            get {
                object obj = ResourceManager.GetObject("globe", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap home {
            get {
                object obj = ResourceManager.GetObject("home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap period_month {
            get {
                object obj = ResourceManager.GetObject("period_month", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap period_other {
            get {
                object obj = ResourceManager.GetObject("period_other", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap period_year {
            get {
                object obj = ResourceManager.GetObject("period_year", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap search_icon {
            get {
                object obj = ResourceManager.GetObject("search_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap select_item {
            get {
                object obj = ResourceManager.GetObject("select_item", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_appday {
            get {
                object obj = ResourceManager.GetObject("set_appday", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_calendar {
            get {
                object obj = ResourceManager.GetObject("set_calendar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_coreevents {
            get {
                object obj = ResourceManager.GetObject("set_coreevents", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_general {
            get {
                object obj = ResourceManager.GetObject("set_general", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_lang {
            get {
                object obj = ResourceManager.GetObject("set_lang", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_masalist {
            get {
                object obj = ResourceManager.GetObject("set_masalist", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_myloc {
            get {
                object obj = ResourceManager.GetObject("set_myloc", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_nextfest {
            get {
                object obj = ResourceManager.GetObject("set_nextfest", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_search {
            get {
                object obj = ResourceManager.GetObject("set_search", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_startpage {
            get {
                object obj = ResourceManager.GetObject("set_startpage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap set_today {
            get {
                object obj = ResourceManager.GetObject("set_today", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string tips {
            get {
                return ResourceManager.GetString("tips", resourceCulture);
            }
        }
    }
}
