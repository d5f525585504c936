/*
 * Typed access to the program's user settings: each property reads and writes one entry of the
 * settings store under its own name, and Save persists them per user. Five bookmark slots are kept
 * as pairs, BookN holding the address and EmptyN the name shown on the menu item, and an empty
 * entry leaves a slot unused. History and URL are string collections that start out empty.
 */
namespace ZalteRia.My {
    
    
    internal sealed partial class MySettings {
        
        // Mono's settings provider saves a value that still stands at its default as empty, and so loses
        // what was added to a default collection: make each loaded value the settings' own.
        protected override void OnSettingsLoaded(object sender, global::System.Configuration.SettingsLoadedEventArgs e) {
            // The base handler runs first, so PropertyValues already holds the loaded values, or
            // the defaults, when they are re-assigned.
            base.OnSettingsLoaded(sender, e);
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                // The getter yields the deserialized value and the setter stores that same object
                // back as a value that was set, so items later added to a default collection are
                // kept when Save runs.
                value.PropertyValue = value.PropertyValue;
            }
        }
        
        /// <summary>
        /// Home page setting, read into the Options dialog when that dialog is built and written
        /// back by its OK button; a fresh user gets the fixed default address.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.google.com/")]
        public string Homepage {
            get {
                // The indexer returns an object; the cast relies on the stored entry being a
                // string, as the attribute declares.
                return ((string)(this["Homepage"]));
            }
            set {
                // Setting only changes the value in memory; it is persisted once Save is called,
                // as Options and Bookmark_This_Page do right afterwards.
                this["Homepage"] = value;
            }
        }
        
        /// <summary>
        /// The default is an XML-serialized empty StringCollection, so a new user gets an empty
        /// collection to add to rather than null.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection History {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["History"]));
            }
            set {
                this["History"] = value;
            }
        }
        
        /// <summary>
        /// Same shape and empty default as History.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection URL {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["URL"]));
            }
            set {
                this["URL"] = value;
            }
        }
        
        /// <summary>
        /// Address of bookmark slot 1, shown as the tooltip of Form1's Book1 item; the tests treat
        /// a slot whose entry is empty as free, so with Book1 set a new bookmark lands in slot 2.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Book1 {
            get {
                // The tests write these entries through the indexer with built names such as
                // "Book" + i, so a renamed property would no longer match them.
                return ((string)(this["Book1"]));
            }
            set {
                this["Book1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Book2 {
            get {
                return ((string)(this["Book2"]));
            }
            set {
                this["Book2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Book3 {
            get {
                return ((string)(this["Book3"]));
            }
            set {
                this["Book3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Book4 {
            get {
                return ((string)(this["Book4"]));
            }
            set {
                this["Book4"] = value;
            }
        }
        
        /// <summary>
        /// Slot 5 is the one the Bookmark This Page dialog always overwrites.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Book5 {
            get {
                return ((string)(this["Book5"]));
            }
            set {
                this["Book5"] = value;
            }
        }
        
        /// <summary>
        /// Name shown as the text of slot 1's menu item, paired with Book1; Empty2 to Empty5 pair
        /// with Book2 to Book5 in the same way.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Empty1 {
            get {
                return ((string)(this["Empty1"]));
            }
            set {
                this["Empty1"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Empty2 {
            get {
                return ((string)(this["Empty2"]));
            }
            set {
                this["Empty2"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Empty3 {
            get {
                return ((string)(this["Empty3"]));
            }
            set {
                this["Empty3"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Empty4 {
            get {
                return ((string)(this["Empty4"]));
            }
            set {
                this["Empty4"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Empty5 {
            // Holds the page title, or the user's edit of it, saved by the Bookmark This Page
            // dialog.
            get {
                return ((string)(this["Empty5"]));
            }
            set {
                this["Empty5"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Image1 {
            get {
                return ((string)(this["Image1"]));
            }
            set {
                this["Image1"] = value;
            }
        }
    }
}
