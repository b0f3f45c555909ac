//------------------------------------------------------------------------------
// Settings.settings の設定のクラス。すべてユーザー設定で、Save で保存される。
//------------------------------------------------------------------------------

namespace ClipKun.Properties {

    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool 大文字小文字なしラジオ {
            get {
                return ((bool)(this["大文字小文字なしラジオ"]));
            }
            set {
                this["大文字小文字なしラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ひらがなカタカナなしラジオ {
            get {
                return ((bool)(this["ひらがなカタカナなしラジオ"]));
            }
            set {
                this["ひらがなカタカナなしラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool 全角半角変換なしラジオ {
            get {
                return ((bool)(this["全角半角変換なしラジオ"]));
            }
            set {
                this["全角半角変換なしラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ローマ字かな変換なしラジオ {
            get {
                return ((bool)(this["ローマ字かな変換なしラジオ"]));
            }
            set {
                this["ローマ字かな変換なしラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool 漢字変換なしラジオ {
            get {
                return ((bool)(this["漢字変換なしラジオ"]));
            }
            set {
                this["漢字変換なしラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 大文字に変換ラジオ {
            get {
                return ((bool)(this["大文字に変換ラジオ"]));
            }
            set {
                this["大文字に変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 小文字に変換ラジオ {
            get {
                return ((bool)(this["小文字に変換ラジオ"]));
            }
            set {
                this["小文字に変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 先頭大文字ラジオ {
            get {
                return ((bool)(this["先頭大文字ラジオ"]));
            }
            set {
                this["先頭大文字ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ひらがなへ変換ラジオ {
            get {
                return ((bool)(this["ひらがなへ変換ラジオ"]));
            }
            set {
                this["ひらがなへ変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool カタカナへ変換ラジオ {
            get {
                return ((bool)(this["カタカナへ変換ラジオ"]));
            }
            set {
                this["カタカナへ変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 全角へ変換ラジオ {
            get {
                return ((bool)(this["全角へ変換ラジオ"]));
            }
            set {
                this["全角へ変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 半角へ変換ラジオ {
            get {
                return ((bool)(this["半角へ変換ラジオ"]));
            }
            set {
                this["半角へ変換ラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 繰り返し実施する {
            get {
                return ((bool)(this["繰り返し実施する"]));
            }
            set {
                this["繰り返し実施する"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 先頭文字列チェック {
            get {
                return ((bool)(this["先頭文字列チェック"]));
            }
            set {
                this["先頭文字列チェック"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 末尾文字列チェック {
            get {
                return ((bool)(this["末尾文字列チェック"]));
            }
            set {
                this["末尾文字列チェック"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ローマ字をかなに変換するラジオ {
            get {
                return ((bool)(this["ローマ字をかなに変換するラジオ"]));
            }
            set {
                this["ローマ字をかなに変換するラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ひらがなを漢字に変換するラジオ {
            get {
                return ((bool)(this["ひらがなを漢字に変換するラジオ"]));
            }
            set {
                this["ひらがなを漢字に変換するラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool 漢字をひらがなに変換するラジオ {
            get {
                return ((bool)(this["漢字をひらがなに変換するラジオ"]));
            }
            set {
                this["漢字をひらがなに変換するラジオ"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 先頭テキスト {
            get {
                return ((string)(this["先頭テキスト"]));
            }
            set {
                this["先頭テキスト"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 末尾テキスト {
            get {
                return ((string)(this["末尾テキスト"]));
            }
            set {
                this["末尾テキスト"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 検索する文字列テキスト {
            get {
                return ((string)(this["検索する文字列テキスト"]));
            }
            set {
                this["検索する文字列テキスト"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string 置換後の文字列テキスト {
            get {
                return ((string)(this["置換後の文字列テキスト"]));
            }
            set {
                this["置換後の文字列テキスト"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection リスト検索 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["リスト検索"]));
            }
            set {
                this["リスト検索"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection リスト置換 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["リスト置換"]));
            }
            set {
                this["リスト置換"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public global::System.Collections.Specialized.StringCollection リストチェック状態 {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["リストチェック状態"]));
            }
            set {
                this["リストチェック状態"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0, 0")]
        public global::System.Drawing.Point ウィンドウ位置 {
            get {
                return ((global::System.Drawing.Point)(this["ウィンドウ位置"]));
            }
            set {
                this["ウィンドウ位置"] = value;
            }
        }
    }
}
