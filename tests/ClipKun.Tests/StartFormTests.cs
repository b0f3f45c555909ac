/*
 * Drives the tray form as a user would, then reads the clipboard back as the result of each menu
 * choice. Choices that need input open MainForm, whose controls are filled before pressing OK or
 * キャンセル. Repeat mode is checked against copies made by another program, both while it runs and
 * after it is switched off. The constructor resets stored settings before creating a new
 * StartForm, and Dispose closes it again.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using ClipKun.Properties;
using Xunit;
using static ClipKun.Tests.画面;

namespace ClipKun.Tests
{
    /// <summary>
    /// The tray program as a user drives it: text on the clipboard, then an item of the tray menu.
    /// Each test starts the program anew on settings back at their defaults.
    /// </summary>
    public class StartFormTests : IDisposable
    {
        /// <summary>
        /// Replaced mid-test by the restart test, which closes it and builds another.
        /// </summary>
        StartForm form;

        public StartFormTests()
        {
            実行(() =>
            {
                Settings.Default.Reset();
                form = new StartForm();
            });
        }

        public void Dispose()
        {
            // xUnit calls Dispose after every test, passing or failing, so the tray form is closed
            // even after a failed assertion.
            実行(() => 閉じる(form));
        }

        /// <summary>
        /// Returns whatever the clipboard holds after the menu item ran, so a conversion shows as
        /// changed text and a no-op as the same text.
        /// </summary>
        static string 変換(StartForm form, string menu, string text)
        {
            コピー(text);
            押す(form, menu);
            return Clipboard.GetText();
        }

        [Fact]
        public void 起動すると全ての変換がなしに戻って保存され眠い顔で隠れる()
        {
            実行(() =>
            {
                Settings.Default.大文字に変換ラジオ = true;
                Settings.Default.大文字小文字なしラジオ = false;
                Settings.Default.繰り返し実施する = true;
                // Saved to disk first, so the Reload below can only see defaults if the started
                // program reset these choices and saved them itself.
                Settings.Default.Save();

                起動する(started =>
                {
                    Settings.Default.Reload();
                    Assert.False(Settings.Default.大文字に変換ラジオ);
                    Assert.True(Settings.Default.大文字小文字なしラジオ);
                    Assert.False(Settings.Default.繰り返し実施する);
                    // The program starts hidden, showing only its tray icon, and the icon carries
                    // the sleepy face that later tests tie to no active conversion.
                    Assert.False(started.Visible);
                    Assert.True(部品<NotifyIcon>(started, "notifyIcon1").Visible);
                    Assert.Equal(顔(Resources.face_sleepy), 顔(started));
                });
            });
        }

        [Fact]
        public void トレイアイコンを押すとメニューが開く()
        {
            実行(() =>
            {
                // The handler is private, so reflection calls it with a null sender and a
                // right-button click.
                MouseEventArgs e = new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0);
                form.GetType().GetMethod("notifyIcon1_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(form, new object[] { null, e });

                ContextMenuStrip menu = 部品<ContextMenuStrip>(form, "contextMenuStrip1");
                Assert.True(menu.Visible);
                // The handler opens the menu itself rather than attaching it to the icon, which
                // holds no ContextMenuStrip.
                Assert.Null(部品<NotifyIcon>(form, "notifyIcon1").ContextMenuStrip);
                // Closed so the open menu does not carry into later tests.
                menu.Close();
            });
        }

        [Theory]
        [InlineData("大文字に変換するMenu", "CLIP HELLO")]
        [InlineData("小文字に変換するMenu", "clip hello")]
        [InlineData("先頭を大文字に変換するMenu", "Clip Hello")]
        public void 大文字小文字を変換して選択を戻す(string menu, string expected)
        {
            実行(() =>
            {
                // From the mixed-case "clIP hello", 先頭を大文字 capitalizes each word's first letter
                // and lowers the rest, giving "Clip Hello".
                Assert.Equal(expected, 変換(form, menu, "clIP hello"));
                // Outside repeat mode a menu conversion is a one-off: the item stays unchecked and
                // the saved 大文字小文字なし choice is untouched.
                Assert.False(部品<ToolStripMenuItem>(form, menu).Checked);
                Assert.True(Settings.Default.大文字小文字なしラジオ);
            });
        }

        [Fact]
        public void ひらがなとカタカナに変換する()
        {
            実行(() =>
            {
                // Half-width katakana with voiced marks, ｶﾞｷﾞ, become the single hiragana が and ぎ,
                // and the space passes through.
                Assert.Equal("あいうえお がぎ", 変換(form, "ひらがなへ変換Menu", "アイウエオ ｶﾞｷﾞ"));
                Assert.Equal("アイウエオ", 変換(form, "カタカナへ変換Menu", "あいうえお"));
            });
        }

        [Fact]
        public void 全角と半角に変換する()
        {
            実行(() =>
            {
                // Latin letters convert between full width and half width in both directions.
                Assert.Equal("ＡＢＣ", 変換(form, "全角へ変換Menu", "ABC"));
                Assert.Equal("ABC", 変換(form, "半角へ変換Menu", "ＡＢＣ"));
            });
        }

        [Fact]
        public void ローマ字をかなに変換する()
        {
            // Romaji is read as kana: "nn" yields ん and "ha" yields は, so konnichiha gives こんにちは.
            実行(() => Assert.Equal("こんにちは", 変換(form, "かなに変換するMenu", "konnichiha")));
        }

        /// <summary>
        /// In these cases a break stays \n when the input has only \n, but every break is written
        /// as \r\n once the input contains \r\n.
        /// </summary>
        [Theory]
        [InlineData("a\nb", ">a<\n>b<")]
        [InlineData("a\r\nb\nc", ">a<\r\n>b<\r\n>c<")]
        public void 各行に先頭と末尾の文字列を付ける(string text, string expected)
        {
            実行(() =>
            {
                コピー(text);
                // This menu item opens the settings dialog on the 先頭末尾 panel, and OK applies the
                // prefix and suffix to the clipboard at once.
                設定画面で(() => 押す(form, "先頭末尾の操作Menu"), f =>
                {
                    Assert.True(部品<Panel>(f, "パネル先頭末尾の操作").Visible);
                    部品<TextBox>(f, "先頭テキスト").Text = ">";
                    部品<TextBox>(f, "末尾テキスト").Text = "<";
                    押す(f, "OKボタン");
                });
                Assert.Equal(expected, Clipboard.GetText());
            });
        }

        [Fact]
        public void チェックした置換を登録順に適用する()
        {
            実行(() =>
            {
                コピー("a cat");
                設定画面で(() => 押す(form, "文字列置換Menu"), f =>
                {
                    登録(f, "cat", "dog");
                    登録(f, "a", "b");
                    登録(f, "o", "0");
                    部品<CheckedListBox>(f, "置換リスト").SetItemChecked(2, false);
                    押す(f, "OKボタン");
                });
                // Rules run in list order, each on the previous result. "a cat" becomes "a dog" by
                // cat ⇒ dog, then "b dog" by a ⇒ b. The unchecked o ⇒ 0 is skipped; otherwise it
                // would give "b d0g". In the reverse order a ⇒ b would first make "b cbt", and cat
                // would no longer match.
                Assert.Equal("b dog", Clipboard.GetText());
            });
        }

        /// <summary>
        /// Shared with MainFormTests: fills both boxes, then registers them as a new row of the
        /// replacement list.
        /// </summary>
        internal static void 登録(MainForm f, string 検索, string 置換)
        {
            部品<TextBox>(f, "検索する文字列テキスト").Text = 検索;
            部品<TextBox>(f, "置換後の文字列テキスト").Text = 置換;
            押す(f, "登録ボタン");
        }

        [Fact]
        public void 繰り返し実施中はコピーごとに一度だけ変換し止めると変換しない()
        {
            実行(() =>
            {
                コピー("before");
                押す(form, "繰り返し実施するMenu");
                押す(form, "大文字に変換するMenu");
                設定画面で(() => 押す(form, "先頭末尾の操作Menu"), f =>
                {
                    部品<TextBox>(f, "先頭テキスト").Text = ">";
                    押す(f, "OKボタン");
                });
                // With repeat mode on, choosing conversions and pressing OK leave the current
                // clipboard alone; only later copies are converted.
                Assert.Equal("before", Clipboard.GetText());

                他のプログラムでコピー("abc");
                // Both chosen conversions apply together: "abc" gets upper case and the ">"
                // prefix.
                Assert.True(待つ(() => Clipboard.GetText() == ">ABC"));
                他のプログラムでコピー("def");
                Assert.True(待つ(() => Clipboard.GetText() == ">DEF"));
                // Gives a second pass time to happen; the text must stay ">DEF", so the program's
                // own write to the clipboard is not converted again into ">>DEF".
                待つ(() => Clipboard.GetText() != ">DEF", 1);
                Assert.Equal(">DEF", Clipboard.GetText());

                // Pressing the item again turns repeat mode off, after which a new copy is left as
                // copied.
                押す(form, "繰り返し実施するMenu");
                コピー("ghi");
                待つ(() => Clipboard.GetText() != "ghi", 1);
                Assert.Equal("ghi", Clipboard.GetText());
            });
        }

        [Fact]
        public void 変換を選ぶと嬉しい顔になり全てクリアで眠い顔に戻る()
        {
            実行(() =>
            {
                コピー("abc");
                押す(form, "繰り返し実施するMenu");
                押す(form, "全角へ変換Menu");
                // In repeat mode the chosen item stays checked and the icon switches to the happy
                // face.
                Assert.Equal(顔(Resources.face_happy), 顔(form));
                Assert.True(部品<ToolStripMenuItem>(form, "全角へ変換Menu").Checked);

                // 全てクリア undoes all of it: the face turns sleepy, the item is unchecked, repeat
                // mode goes off and the なし choice is saved.
                押す(form, "全てクリアMenu");
                Assert.Equal(顔(Resources.face_sleepy), 顔(form));
                Assert.False(部品<ToolStripMenuItem>(form, "全角へ変換Menu").Checked);
                Assert.False(Settings.Default.繰り返し実施する);
                Assert.True(Settings.Default.全角半角変換なしラジオ);
            });
        }

        [Fact]
        public void 全てクリアは置換のチェックだけを外し文字列と行は残す()
        {
            実行(() =>
            {
                コピー("abc");
                押す(form, "繰り返し実施するMenu");
                設定画面で(() => 押す(form, "文字列置換Menu"), f =>
                {
                    登録(f, "x", "y");
                    部品<TextBox>(f, "先頭テキスト").Text = ">";
                    押す(f, "OKボタン");
                });
                // A checked replacement row makes the 文字列置換 item show as checked.
                Assert.True(部品<ToolStripMenuItem>(form, "文字列置換Menu").Checked);

                押す(form, "全てクリアMenu");
                Assert.False(部品<ToolStripMenuItem>(form, "文字列置換Menu").Checked);
                Assert.False(部品<ToolStripMenuItem>(form, "先頭末尾の操作Menu").Checked);
                // Check states are stored as strings. The row and the prefix text survive 全てクリア,
                // and only the row's state becomes "Unchecked".
                Assert.Equal("Unchecked", Settings.Default.リストチェック状態[0]);
                Assert.Single(Settings.Default.リスト検索);
                Assert.NotEqual("", Settings.Default.先頭テキスト);
            });
        }

        [Fact]
        public void 設定はOKで保存されキャンセルで捨てられる()
        {
            実行(() =>
            {
                コピー("abc");
                設定画面で(() => 押す(form, "設定Menu"), f =>
                {
                    Assert.True(部品<Panel>(f, "パネル全般").Visible);
                    部品<RadioButton>(f, "大文字に変換ラジオ").Checked = true;
                    // キャンセル discards the change, so the clipboard is not converted.
                    押す(f, "キャンセルボタン");
                });
                Assert.Equal("abc", Clipboard.GetText());

                設定画面で(() => 押す(form, "設定Menu"), f =>
                {
                    部品<RadioButton>(f, "大文字に変換ラジオ").Checked = true;
                    // OK outside repeat mode converts the current clipboard at once.
                    押す(f, "OKボタン");
                });
                Assert.Equal("ABC", Clipboard.GetText());
            });
        }

        [Fact]
        public void 保存した文字列と置換の行は再起動後の画面に戻る()
        {
            実行(() =>
            {
                設定画面で(() => 押す(form, "文字列置換Menu"), f =>
                {
                    // A multi-line prefix, to show that line breaks survive saving and reloading.
                    部品<TextBox>(f, "先頭テキスト").Text = "先\r\n頭";
                    部品<TextBox>(f, "末尾テキスト").Text = "末尾";
                    登録(f, "cat", "dog");
                    押す(f, "OKボタン");
                });
                閉じる(form);
                // Reload drops in-memory values so the new form sees only what OK saved.
                Settings.Default.Reload();
                form = new StartForm();

                設定画面で(() => 押す(form, "設定Menu"), f =>
                {
                    Assert.Equal("先\r\n頭", 部品<TextBox>(f, "先頭テキスト").Text);
                    Assert.Equal("末尾", 部品<TextBox>(f, "末尾テキスト").Text);
                    CheckedListBox list = 部品<CheckedListBox>(f, "置換リスト");
                    Assert.Equal("cat ⇒ dog", list.Items[0].ToString());
                    // The row itself returns after the restart, but unchecked.
                    Assert.False(list.GetItemChecked(0));
                });
            });
        }

        [Fact]
        public void バージョン情報を表示する()
        {
            実行(() =>
            {
                // The version item opens the dialog directly on its version panel.
                設定画面で(() => 押す(form, "バージョン情報Menu"), f =>
                {
                    Assert.True(部品<Panel>(f, "パネルバージョン情報").Visible);
                    string text = 部品<Label>(f, "バージョン情報ラベル").Text;
                    Assert.Contains("ClipKunのバージョン情報", text);
                    Assert.Contains("Version 1.0.0", text);
                    Assert.Contains("Copyright", text);
                    Assert.NotNull(部品<PictureBox>(f, "バージョン情報ピクチャ").Image);
                });
            });
        }

        [Fact]
        public void 終了で監視を止めてプログラムが終わる()
        {
            実行(() =>
            {
                コピー("before");
                bool アイコンを消した = false;
                // Repeat mode with upper case is active when the program exits, and the Disposed
                // handler records that the tray icon was released.
                起動する(started =>
                {
                    押す(started, "繰り返し実施するMenu");
                    押す(started, "大文字に変換するMenu");
                    部品<NotifyIcon>(started, "notifyIcon1").Disposed += delegate { アイコンを消した = true; };
                });
                Assert.True(アイコンを消した);

                // After exit a new copy stays unconverted, so clipboard monitoring ended with the
                // program.
                コピー("abc");
                待つ(() => Clipboard.GetText() != "abc", 1);
                Assert.Equal("abc", Clipboard.GetText());
            });
        }
    }
}
