/*
 * Runs as a hidden form whose only visible part is a tray icon; the icon's menu chooses text
 * conversions to apply to the clipboard. The choices live in Properties.Settings.Default as groups
 * of mutually exclusive flags, each group with its own "none" flag. Menu handlers change one
 * group, and then メニューセット copies the settings back onto the check marks, the tray icon and the
 * clipboard watcher. クリップボード変換 reads the clipboard text, applies each enabled step in a fixed
 * order, and writes the result back. Without repeat mode, a conversion runs once right after a
 * choice and then every setting is cleared; with repeat mode, the watcher runs the conversion on
 * clipboard changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Runtime.InteropServices;

using Microsoft.International.Converters;

namespace ClipKun
{
    public partial class StartForm : Form
    {

        /// <summary>
        /// Exists only while repeat mode is on. メニューセット creates and subscribes it, and disposes and
        /// nulls it when repeat mode is turned off.
        /// </summary>
        ClipBoardWatcher cbw;   //クリップボード監視のクラス
        bool 変換中 = false;    //同時に変換が処理が走らないようにする
        /// <summary>
        /// Count of conversion groups that are active, recomputed by メニューセット. Only whether it is
        /// zero is used, to pick the tray icon.
        /// </summary>
        int 変換設定 = 0;

        /// <summary>
        /// Non-null only while the settings window is open; 設定ウィンドウ表示 uses it so a second window is
        /// not opened.
        /// </summary>
        MainForm 設定フォーム;

        public StartForm()
        {
            this.InitializeComponent();
            // Every start resets all conversions to "none" and syncs the menu, so choices saved by
            // an earlier run are not active at launch. This reset is also saved.
            全てクリアMenu_Click(null, null);   //全解除で初期化
        }

        //最初にウインドウを表示させない
        void StartForm_Load(object sender, EventArgs e)
        {
            // Load runs before the form is shown, and the showing would undo a hide here, so the
            // form is hidden once it is shown.
            this.BeginInvoke(new MethodInvoker(this.Hide));
        }

        //終了メニュー
        void 終了Menu_Click(object sender, EventArgs e)
        {
            if (cbw != null)
            {
                // Stops clipboard watching before the application exits.
                cbw.Dispose();
            }
            // Mono's NotifyIcon is not added to components, so the form's Dispose misses it and
            // its finalizer crashes the exit; it is disposed here.
            notifyIcon1.Dispose();
            Application.Exit();
        }

        //タスクトレイをクリック
        void notifyIcon1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //●なぜかこの３行で右クリックメニューが表示できるようになった
            notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            // Calls NotifyIcon's non-public ShowContextMenu through reflection where it exists;
            // where it doesn't (Mono), the menu opens at the pointer.
            System.Reflection.MethodInfo 表示 = typeof(NotifyIcon).GetMethod("ShowContextMenu",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            if (表示 != null) 表示.Invoke(notifyIcon1, null);
            else contextMenuStrip1.Show(Cursor.Position);
            // The menu is attached to the icon only for this call and is detached again once it
            // has been shown.
            notifyIcon1.ContextMenuStrip = null;
        }

        //--------------------------------------
        //  クリップボード変換
        //--------------------------------------
        void クリップボード変換()
        {
            // A call made while a conversion is running returns at once, so an event raised during
            // a conversion, for example by the clipboard write below, cannot start a nested
            // conversion.
            if (変換中) return;
            変換中 = true;

            //現在のアイコンを保存
            Icon アイコンtmp = notifyIcon1.Icon;
            // The angry face shows while converting. In repeat mode the saved icon is put back at
            // the end; in one-shot mode メニューセット replaces it.
            notifyIcon1.Icon = Properties.Resources.face_angry;

            //クリップボードのデータを変数に取得
            string s = "";
            // When the clipboard holds no text, s stays empty and every step below works on "".
            if (Clipboard.ContainsText()) s = Clipboard.GetText();

            //ローマ字をかなに変換する
            if (Properties.Settings.Default.ローマ字をかなに変換するラジオ)
            {
                // Runs first, so the case steps below see the kana it produced and only change the
                // letters it left.
                s = KanaConverter.RomajiToHiragana(s);
            }

            //大文字に変換する
            if (Properties.Settings.Default.大文字に変換ラジオ)
            {
                s = s.ToUpper();
            }

            //小文字に変換する
            if (Properties.Settings.Default.小文字に変換ラジオ)
            {
                s = s.ToLower();
            }

            //先頭を大文字にする
            if (Properties.Settings.Default.先頭大文字ラジオ)
            {
                // Locale 1041 is Japanese; ProperCase capitalises each word, so "hello world"
                // becomes "Hello World".
                s = Microsoft.VisualBasic.Strings.StrConv(s, Microsoft.VisualBasic.VbStrConv.ProperCase, 1041);
            }

            //ひらがなに変換する
            if (Properties.Settings.Default.ひらがなへ変換ラジオ)
            {
                // Half-width katakana is turned into hiragana first and full-width katakana
                // second, so both kinds end up as hiragana.
                s = KanaConverter.HalfwidthKatakanaToHiragana(s);
                s = KanaConverter.KatakanaToHiragana(s);
            }

            //カタカナに変換する
            if (Properties.Settings.Default.カタカナへ変換ラジオ)
            {
                s = KanaConverter.HiraganaToKatakana(s);
            }

            //全角に変換する
            if (Properties.Settings.Default.全角へ変換ラジオ)
            {
                // Using the Japanese locale makes the width change cover kana as well as letters
                // and digits.
                s = Microsoft.VisualBasic.Strings.StrConv(s, Microsoft.VisualBasic.VbStrConv.Wide, 1041);
            }

            //半角に変換する
            if (Properties.Settings.Default.半角へ変換ラジオ)
            {
                s = Microsoft.VisualBasic.Strings.StrConv(s, Microsoft.VisualBasic.VbStrConv.Narrow, 1041);
            }

            //文字列置換
            for (int i = 0; i < Properties.Settings.Default.リスト検索.Count; i++)
            {
                // The three lists are parallel by index: リスト検索[i], リスト置換[i] and リストチェック状態[i]
                // together form one rule, so the other two lists must be at least as long as
                // リスト検索. States are compared as the text of a CheckState value.
                if (Properties.Settings.Default.リストチェック状態[i].ToString() == CheckState.Checked.ToString())
                {
                    // Search and replacement texts are stored as Base64 of UTF-8 and are decoded
                    // before each use.
                    string sea = Base64Decode(Properties.Settings.Default.リスト検索[i].ToString());
                    string rep = Base64Decode(Properties.Settings.Default.リスト置換[i].ToString());
                    // Rules run in list order, and each one sees the output of the rules before
                    // it: with rules a→b and then b→c, "a" ends as "c".
                    s = s.Replace(sea, rep);
                }
            }

            //先頭文字列・末尾文字列を付加する
            if (Properties.Settings.Default.先頭文字列チェック || Properties.Settings.Default.末尾文字列チェック)
            {
                string rt = "\r\n";
                // One separator is chosen for the whole text: "\r\n" if it appears anywhere,
                // otherwise "\n". ReadLine splits on \r, \n or \r\n, so mixed line ends are
                // rewritten with the chosen one.
                if (s.IndexOf("\r\n") == -1) rt = "\n";

                System.IO.StringReader sr = new System.IO.StringReader(s);
                StringBuilder sb = new StringBuilder();

                string 先頭テキスト = Base64Decode(Properties.Settings.Default.先頭テキスト);
                string 末尾テキスト = Base64Decode(Properties.Settings.Default.末尾テキスト);

                //1行ずつ取り出す
                while (sr.Peek() > -1)
                {
                    // The separator goes only between lines, and ReadLine drops a final line
                    // break. With prefix "> ", "a\nb\n" becomes "> a\n> b".
                    if (sb.Length > 0) sb.Append(rt);
                    if (Properties.Settings.Default.先頭文字列チェック)
                    {
                        sb.Append(先頭テキスト);
                    }
                    sb.Append(sr.ReadLine());
                    if (Properties.Settings.Default.末尾文字列チェック)
                    {
                        sb.Append(末尾テキスト);
                    }
                }
                s = sb.ToString();
            }

            //漢字・ひらがな変換する
            //IMEの関数は使用できるが、候補で最初に出てきた文字列を採用しているだけなので結果は同一のもになる
            if (Properties.Settings.Default.漢字をひらがなに変換するラジオ || Properties.Settings.Default.ひらがなを漢字に変換するラジオ)
            {
                // Creates the Japanese IME through the COM ProgID MSIME.Japan and uses it through
                // the IFELanguage interface declared below. Open comes before any conversion call,
                // and Close comes after the last one.
                IFELanguage pIFE = System.Activator.CreateInstance(Type.GetTypeFromProgID("MSIME.Japan")) as IFELanguage;
                pIFE.Open();

                StringBuilder sb = new StringBuilder();   //結果を格納する
                // sp holds the current chunk, which is sent to the IME as one unit.
                StringBuilder sp = new StringBuilder();   //改行単位を格納する

                string retstr = "";
                foreach (char c in s)
                {
                    // Each character joins the chunk before the test below, so a chunk ends with
                    // its delimiter (、 。 space, full-width space, CR or LF) and is sent along with
                    // it. A chunk with no delimiter is cut once it reaches 71 characters.
                    sp.Append(c);
                    //●「\r\r\n」の場合はおかしくなるけど細かいことは無視する
                    //●「が。」の場合も。に変換されてしまう
                    //●「が@」の場合はおかしくなる
                    //●1000文字以下にしないと固まったり落ちたりする
                    if ("、。 　\r\n".IndexOf(c) != -1 || sp.Length > 70)
                    {
                        if (Properties.Settings.Default.漢字をひらがなに変換するラジオ)
                        {
                            // Start 1 and length -1 pass the whole chunk. The returned code is not
                            // checked; only retstr is used.
                            pIFE.GetPhonetic(sp.ToString(), 1, -1, out retstr);
                        }
                        if (Properties.Settings.Default.ひらがなを漢字に変換するラジオ)
                        {
                            pIFE.GetConversion(sp.ToString(), 1, -1, out retstr);
                        }

                        // When the IME gives back no string, the chunk is copied unchanged.
                        if (retstr == null) sb.Append(sp.ToString());
                        else sb.Append(retstr);

                        sp.Clear();
                    }
                }

                // Converts whatever is left after the last delimiter; this also runs when that
                // remainder is empty.
                if (Properties.Settings.Default.漢字をひらがなに変換するラジオ)
                {
                    pIFE.GetPhonetic(sp.ToString(), 1, -1, out retstr);
                }
                if (Properties.Settings.Default.ひらがなを漢字に変換するラジオ)
                {
                    pIFE.GetConversion(sp.ToString(), 1, -1, out retstr);
                }

                if (retstr == null) sb.Append(sp.ToString());
                else sb.Append(retstr);

                pIFE.Close();
                s = sb.ToString();
            }

            // The clipboard is written only if it still holds text, so non-text content is never
            // replaced. When it held no text, s was "" all along.
            // SetDataObject rather than SetText: under Mono, SetText makes every later read of
            // another program's text throw SerializationException.
            if (Clipboard.ContainsText()) Clipboard.SetDataObject(s, true);


            //繰り返し実施するのチェックが外れていたら実行する
            if (!Properties.Settings.Default.繰り返し実施する)
            {
                // In one-shot mode every setting is reset after this conversion. The メニューセット call
                // inside the reset sets the sleepy icon, so the saved icon is not restored here.
                全てクリアMenu_Click(null, null);
            }
            else
            {
                //アイコンを戻す
                notifyIcon1.Icon = アイコンtmp;
            }

            // Cleared only after the settings and the icon are settled.
            変換中 = false;
        }


        //--------------------------------------
        //  サブルーチン
        //--------------------------------------

        private static string Base64Encode(string str)
        {
            // Reverse of Base64Decode: the text becomes UTF-8 bytes and then Base64, the form in
            // which the stored texts are kept.
            return Convert.ToBase64String(new UTF8Encoding().GetBytes(str));
        }

        private static string Base64Decode(string str)
        {
            UTF8Encoding enc = new UTF8Encoding();
            // Throws FormatException if the stored text is not valid Base64.
            byte[] b = Convert.FromBase64String(str);
            return enc.GetString(b);
        }

        //--------------------------------------
        //  メニューのセット
        //--------------------------------------
        void メニューセット()
        {
            // The check marks are copied from the stored flags. The click handlers read these
            // marks to decide what to do, so they must be refreshed after every change.
            大文字に変換するMenu.Checked = Properties.Settings.Default.大文字に変換ラジオ;
            小文字に変換するMenu.Checked = Properties.Settings.Default.小文字に変換ラジオ;
            先頭を大文字に変換するMenu.Checked = Properties.Settings.Default.先頭大文字ラジオ;

            ひらがなへ変換Menu.Checked = Properties.Settings.Default.ひらがなへ変換ラジオ;
            カタカナへ変換Menu.Checked = Properties.Settings.Default.カタカナへ変換ラジオ;

            全角へ変換Menu.Checked = Properties.Settings.Default.全角へ変換ラジオ;
            半角へ変換Menu.Checked = Properties.Settings.Default.半角へ変換ラジオ;

            if (Properties.Settings.Default.繰り返し実施する)
                繰り返し実施するMenu.Checked = true;
            else
                繰り返し実施するMenu.Checked = false;

            かなに変換するMenu.Checked = Properties.Settings.Default.ローマ字をかなに変換するラジオ;
            漢字に変換するMenu.Checked = Properties.Settings.Default.ひらがなを漢字に変換するラジオ;
            ひらがなに変換するMenu.Checked = Properties.Settings.Default.漢字をひらがなに変換するラジオ;

            // The replacement item shows checked when at least one rule is checked.
            bool b = false;
            for (int i = 0; i < Properties.Settings.Default.リストチェック状態.Count; i++)
            {
                if (Properties.Settings.Default.リストチェック状態[i].ToString() == CheckState.Checked.ToString())
                {
                    b = true;
                    break;
                }
            }
            文字列置換Menu.Checked = b;

            if (!Properties.Settings.Default.先頭文字列チェック && !Properties.Settings.Default.末尾文字列チェック)
            {
                先頭末尾の操作Menu.Checked = false;
            }
            else
            {
                先頭末尾の操作Menu.Checked = true;
            }

            // Each group adds 1 when its "none" flag is false; the prefix/suffix and replacement
            // items add 1 when checked. For example, upper case plus one checked rule gives 2 and
            // picks the happy face, while a full reset gives 0 and the sleepy face.
            変換設定 = Properties.Settings.Default.大文字小文字なしラジオ ? 0 : 1;
            変換設定 += Properties.Settings.Default.ひらがなカタカナなしラジオ ? 0 : 1;
            変換設定 += Properties.Settings.Default.全角半角変換なしラジオ ? 0 : 1;
            変換設定 += 先頭末尾の操作Menu.Checked ? 1 : 0;
            変換設定 += 文字列置換Menu.Checked ? 1 : 0;
            変換設定 += Properties.Settings.Default.ローマ字かな変換なしラジオ ? 0 : 1;
            変換設定 += Properties.Settings.Default.漢字変換なしラジオ ? 0 : 1;

            //トレイマークのアイコンを変更
            if (変換設定 == 0)
            {
                notifyIcon1.Icon = Properties.Resources.face_sleepy;
            }
            else
            {
                notifyIcon1.Icon = Properties.Resources.face_happy;
            }

            // Saves every setting each time the menu is synced, including the reset done by 全てクリア.
            Properties.Settings.Default.Save();

            //クリップボードイベントのセットを行う
            if (Properties.Settings.Default.繰り返し実施する)
            {
                //繰り返し実施した場合はクリップボードイベントを呼び出す
                if (cbw == null)
                {
                    // Created only when none exists, so turning repeat mode on again adds no
                    // second handler. Each DrawClipBoard event runs one conversion.
                    cbw = new ClipBoardWatcher();
                    cbw.DrawClipBoard += delegate (object sender2, EventArgs e2)
                    {
                        クリップボード変換();
                    };
                }
            }
            else
            {
                if (cbw != null)
                {
                    cbw.Dispose();   //リソースの解放を行う
                    cbw = null;      //繰り返し実施しないにした場合は、クリップボードイベントを解除する
                }
            }

        }

        //--------------------------------------
        //  メニュー
        //--------------------------------------
        void バージョン情報Menu_Click(object sender, EventArgs e)
        {
            // The two numbers pick a tree node: a first number of 1 selects top-level node 1,
            // otherwise node ノード２ under top-level node ノード１ is selected.
            設定ウィンドウ表示(1, 0);
        }

        //設定
        void 設定Menu_Click(object sender, EventArgs e)
        {
            設定ウィンドウ表示(0, 0);
        }

        void 先頭末尾の操作Menu_Click(object sender, EventArgs e)
        {
            設定ウィンドウ表示(0, 1);
        }

        void 文字列置換Menu_Click(object sender, EventArgs e)
        {
            設定ウィンドウ表示(0, 2);
        }

        void 設定ウィンドウ表示(int ノード１, int ノード２)
        {
            if (設定フォーム != null)
            {
                //設定ウィンドウが表示されていたら前面に持ってくる
                設定フォーム.Focus();
                // The existing window is brought forward instead of opening another.
                return;
            }

            設定フォーム = new MainForm();

            //ツリービューの項目をすべて開いてから選択する
            //●ノードを見失わない為、起動時はすべて開いておくようにした
            設定フォーム.ツリービュー.ExpandAll();
            if (ノード１ == 1)
            {
                // Only top-level index 1 is selected directly. Any other first index needs that
                // node to have a child at ノード２.
                設定フォーム.ツリービュー.SelectedNode = 設定フォーム.ツリービュー.Nodes[ノード１];
            }
            else
            {
                設定フォーム.ツリービュー.SelectedNode = 設定フォーム.ツリービュー.Nodes[ノード１].Nodes[ノード２];
            }

            // ShowDialog blocks until the window closes. The form is then disposed and the field
            // cleared, so the next call opens a fresh window.
            設定フォーム.ShowDialog();
            設定フォーム.Dispose();
            設定フォーム = null;

            //繰り返し実施しないの場合は実行する
            if (!Properties.Settings.Default.繰り返し実施する)
            {
                // In one-shot mode, closing the settings converts the clipboard at once with the
                // chosen settings, and that conversion then clears them.
                クリップボード変換();
            }

            メニューセット();
        }

        void 全てクリアMenu_Click(object sender, EventArgs e)
        {
            // Every group is set to its "none" flag and every replacement rule is unchecked. The
            // rules themselves and the prefix/suffix texts stay stored.
            Properties.Settings.Default.先頭文字列チェック = false;
            Properties.Settings.Default.末尾文字列チェック = false;

            Properties.Settings.Default.大文字小文字なしラジオ = true;
            Properties.Settings.Default.大文字に変換ラジオ = false;
            Properties.Settings.Default.小文字に変換ラジオ = false;
            Properties.Settings.Default.先頭大文字ラジオ = false;

            Properties.Settings.Default.ひらがなカタカナなしラジオ = true;
            Properties.Settings.Default.ひらがなへ変換ラジオ = false;
            Properties.Settings.Default.カタカナへ変換ラジオ = false;

            Properties.Settings.Default.全角半角変換なしラジオ = true;
            Properties.Settings.Default.全角へ変換ラジオ = false;
            Properties.Settings.Default.半角へ変換ラジオ = false;

            Properties.Settings.Default.繰り返し実施する = false;

            Properties.Settings.Default.ローマ字かな変換なしラジオ = true;
            Properties.Settings.Default.ローマ字をかなに変換するラジオ = false;

            Properties.Settings.Default.漢字変換なしラジオ = true;
            Properties.Settings.Default.ひらがなを漢字に変換するラジオ = false;
            Properties.Settings.Default.漢字をひらがなに変換するラジオ = false;

            for (int i = 0; i < Properties.Settings.Default.リストチェック状態.Count; i++)
            {
                Properties.Settings.Default.リストチェック状態[i] = CheckState.Unchecked.ToString();
            }

            // Brings the menu, icon and watcher in line with the reset. Repeat mode is now off, so
            // any watcher is disposed.
            メニューセット();
        }

        //大文字に変換する
        void 大文字に変換するMenu_Click(object sender, EventArgs e)
        {
            // A checked item puts the case group back to "none"; an unchecked one makes upper case
            // the only active choice in the group.
            if (大文字に変換するMenu.Checked)
            {
                Properties.Settings.Default.大文字小文字なしラジオ = true;
                Properties.Settings.Default.大文字に変換ラジオ = false;
                Properties.Settings.Default.小文字に変換ラジオ = false;
                Properties.Settings.Default.先頭大文字ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.大文字小文字なしラジオ = false;
                Properties.Settings.Default.大文字に変換ラジオ = true;
                Properties.Settings.Default.小文字に変換ラジオ = false;
                Properties.Settings.Default.先頭大文字ラジオ = false;
            }

            // In one-shot mode the clipboard is converted now, and that conversion then clears
            // every setting. In repeat mode the watcher handles later clipboard changes instead.
            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            // Runs after the conversion, so the menu, icon and watcher match the settings, whether
            // they were cleared or not.
            メニューセット();
        }

        void 小文字に変換するMenu_Click(object sender, EventArgs e)
        {
            // Same pattern as upper case, for lower case.
            if (小文字に変換するMenu.Checked)
            {
                Properties.Settings.Default.大文字小文字なしラジオ = true;
                Properties.Settings.Default.大文字に変換ラジオ = false;
                Properties.Settings.Default.小文字に変換ラジオ = false;
                Properties.Settings.Default.先頭大文字ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.大文字小文字なしラジオ = false;
                Properties.Settings.Default.大文字に変換ラジオ = false;
                Properties.Settings.Default.小文字に変換ラジオ = true;
                Properties.Settings.Default.先頭大文字ラジオ = false;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void 先頭を大文字に変換するMenu_Click(object sender, EventArgs e)
        {
            // Same pattern, for capitalising each word.
            if (先頭を大文字に変換するMenu.Checked)
            {
                Properties.Settings.Default.大文字小文字なしラジオ = true;
                Properties.Settings.Default.大文字に変換ラジオ = false;
                Properties.Settings.Default.小文字に変換ラジオ = false;
                Properties.Settings.Default.先頭大文字ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.大文字小文字なしラジオ = false;
                Properties.Settings.Default.大文字に変換ラジオ = false;
                Properties.Settings.Default.小文字に変換ラジオ = false;
                Properties.Settings.Default.先頭大文字ラジオ = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void ひらがなへ変換Menu_Click(object sender, EventArgs e)
        {
            // Kana group: the hiragana and katakana choices exclude each other, and a checked item
            // returns the group to "none".
            if (ひらがなへ変換Menu.Checked)
            {
                Properties.Settings.Default.ひらがなカタカナなしラジオ = true;
                Properties.Settings.Default.ひらがなへ変換ラジオ = false;
                Properties.Settings.Default.カタカナへ変換ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.ひらがなカタカナなしラジオ = false;
                Properties.Settings.Default.ひらがなへ変換ラジオ = true;
                Properties.Settings.Default.カタカナへ変換ラジオ = false;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void カタカナへ変換Menu_Click(object sender, EventArgs e)
        {
            // Same pattern, for katakana.
            if (カタカナへ変換Menu.Checked)
            {
                Properties.Settings.Default.ひらがなカタカナなしラジオ = true;
                Properties.Settings.Default.ひらがなへ変換ラジオ = false;
                Properties.Settings.Default.カタカナへ変換ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.ひらがなカタカナなしラジオ = false;
                Properties.Settings.Default.ひらがなへ変換ラジオ = false;
                Properties.Settings.Default.カタカナへ変換ラジオ = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void 全角へ変換Menu_Click(object sender, EventArgs e)
        {
            // Width group: full-width and half-width exclude each other.
            if (全角へ変換Menu.Checked)
            {
                Properties.Settings.Default.全角半角変換なしラジオ = true;
                Properties.Settings.Default.全角へ変換ラジオ = false;
                Properties.Settings.Default.半角へ変換ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.全角半角変換なしラジオ = false;
                Properties.Settings.Default.全角へ変換ラジオ = true;
                Properties.Settings.Default.半角へ変換ラジオ = false;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void 半角へ変換Menu_Click(object sender, EventArgs e)
        {
            // Same pattern, for half-width.
            if (半角へ変換Menu.Checked)
            {
                Properties.Settings.Default.全角半角変換なしラジオ = true;
                Properties.Settings.Default.全角へ変換ラジオ = false;
                Properties.Settings.Default.半角へ変換ラジオ = false;
            }
            else
            {
                Properties.Settings.Default.全角半角変換なしラジオ = false;
                Properties.Settings.Default.全角へ変換ラジオ = false;
                Properties.Settings.Default.半角へ変換ラジオ = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }


        void かなに変換するMenu_Click(object sender, EventArgs e)
        {
            // Romaji has only one flag beside its "none" flag, so this simply turns it on or off.
            if (かなに変換するMenu.Checked)
            {
                Properties.Settings.Default.ローマ字かな変換なしラジオ = true;
                Properties.Settings.Default.ローマ字をかなに変換するラジオ = false;
            }
            else
            {
                Properties.Settings.Default.ローマ字かな変換なしラジオ = false;
                Properties.Settings.Default.ローマ字をかなに変換するラジオ = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void 漢字に変換するMenu_Click(object sender, EventArgs e)
        {
            // Kanji group: hiragana-to-kanji and kanji-to-hiragana exclude each other.
            if (漢字に変換するMenu.Checked)
            {
                Properties.Settings.Default.漢字変換なしラジオ = true;
                Properties.Settings.Default.ひらがなを漢字に変換するラジオ = false;
                Properties.Settings.Default.漢字をひらがなに変換するラジオ = false;
            }
            else
            {
                Properties.Settings.Default.漢字変換なしラジオ = false;
                Properties.Settings.Default.ひらがなを漢字に変換するラジオ = true;
                Properties.Settings.Default.漢字をひらがなに変換するラジオ = false;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void ひらがなに変換するMenu_Click(object sender, EventArgs e)
        {
            // Same pattern, for kanji to hiragana.
            if (ひらがなに変換するMenu.Checked)
            {
                Properties.Settings.Default.漢字変換なしラジオ = true;
                Properties.Settings.Default.ひらがなを漢字に変換するラジオ = false;
                Properties.Settings.Default.漢字をひらがなに変換するラジオ = false;
            }
            else
            {
                Properties.Settings.Default.漢字変換なしラジオ = false;
                Properties.Settings.Default.ひらがなを漢字に変換するラジオ = false;
                Properties.Settings.Default.漢字をひらがなに変換するラジオ = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        void 繰り返し実施するMenu_Click(object sender, EventArgs e)
        {
            // Turning repeat mode off converts once with the current settings, which then clears
            // them all. Turning it on only starts the watcher, through メニューセット.
            if (繰り返し実施するMenu.Checked)
            {
                Properties.Settings.Default.繰り返し実施する = false;
            }
            else
            {
                Properties.Settings.Default.繰り返し実施する = true;
            }

            if (!Properties.Settings.Default.繰り返し実施する)
            {
                クリップボード変換();
            }

            メニューセット();
        }

        /// <summary>
        /// Managed declaration of the IME's COM interface. COM calls methods by their slot
        /// position, so the methods must keep this order, and GetJMorphResult and
        /// GetConversionModeCaps must keep their slots.
        /// </summary>
        [ComImport]
        [Guid("019F7152-E6DB-11d0-83C3-00C04FDDB82E")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        interface IFELanguage
        {
            int Open();
            int Close();
            int GetJMorphResult(uint dwRequest, uint dwCMode, int cwchInput, [MarshalAs(UnmanagedType.LPWStr)] string pwchInput, IntPtr pfCInfo, out object ppResult);
            int GetConversionModeCaps(ref uint pdwCaps);
            /// <summary>
            /// Strings are passed to and returned from COM as BSTRs. The int result is the call's
            /// status code, and result receives the reading of the requested span.
            /// </summary>
            int GetPhonetic([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length, [MarshalAs(UnmanagedType.BStr)] out string result);
            int GetConversion([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length, [MarshalAs(UnmanagedType.BStr)] out string result);
        }
    }
}
