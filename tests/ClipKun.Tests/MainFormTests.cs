/*
 * Exercises MainForm on its own by setting the dialog's controls and pressing its buttons, then
 * asserting panel visibility, list rows and check states. The constructor resets the stored
 * settings before building and showing a new form. Dispose releases that form, so no test sees
 * another's rows or choices.
 */
using System;
using System.Windows.Forms;
using ClipKun.Properties;
using Xunit;
using static ClipKun.Tests.画面;

namespace ClipKun.Tests
{
    /// <summary>
    /// The settings dialog's own rules: the tree, the replacement list's buttons and 全てクリア.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// Created anew for each test, since xUnit builds a fresh class instance per test.
        /// </summary>
        MainForm form;

        public MainFormTests()
        {
            実行(() =>
            {
                // Reset before the form is built, so the settings it is built on are the declared
                // defaults, not values an earlier test saved.
                Settings.Default.Reset();
                form = new MainForm();
                form.Show();
            });
        }

        public void Dispose()
        {
            実行(() => form.Dispose());
        }

        [Fact]
        public void ツリーで選んだパネルだけを表示する()
        {
            実行(() =>
            {
                string[] panels = { "パネル全般", "パネル先頭末尾の操作", "パネル文字列置換", "パネル特殊", "パネルバージョン情報" };
                TreeNode 設定 = form.ツリービュー.Nodes[0];
                // Both roots and the four children of 設定, in tree order; shown[i] is the index
                // into panels expected visible once nodes[i] is selected.
                TreeNode[] nodes = { 設定, 設定.Nodes[0], 設定.Nodes[1], 設定.Nodes[2], 設定.Nodes[3], form.ツリービュー.Nodes[1] };
                // 設定 itself and its first child both map to panel 0, so selecting the parent also
                // shows パネル全般; the second root maps to パネルバージョン情報.
                int[] shown = { 0, 0, 1, 2, 3, 4 };
                for (int p = 0; p < panels.Length; p++)
                {
                    // With no selection made yet, only パネル全般 (p == 0) may be visible.
                    Assert.Equal(p == 0, 部品<Panel>(form, panels[p]).Visible);
                }
                for (int i = 0; i < nodes.Length; i++)
                {
                    form.ツリービュー.SelectedNode = nodes[i];
                    for (int p = 0; p < panels.Length; p++)
                    {
                        // Exactly one panel is visible after each selection; for example nodes[3],
                        // the third child, gives shown 2, which is パネル文字列置換.
                        Assert.Equal(p == shown[i], 部品<Panel>(form, panels[p]).Visible);
                    }
                }
            });
        }

        [Fact]
        public void 置換リストの選択と全選択と全解除と一行削除()
        {
            実行(() =>
            {
                // Selects the third child of 設定, the node the first test maps to パネル文字列置換.
                form.ツリービュー.SelectedNode = form.ツリービュー.Nodes[0].Nodes[2];
                CheckedListBox list = 部品<CheckedListBox>(form, "置換リスト");
                StartFormTests.登録(form, "", "空");
                StartFormTests.登録(form, "a", "1");
                StartFormTests.登録(form, "b", "2");
                StartFormTests.登録(form, "c", "3");
                // The row with an empty search string is not added, so four registrations give
                // three rows. Each row is added checked, and registering leaves the search box
                // empty.
                Assert.Equal(3, list.Items.Count);
                Assert.Equal(3, list.CheckedItems.Count);
                Assert.Equal("", 部品<TextBox>(form, "検索する文字列テキスト").Text);

                // Selecting a row copies its two strings back into the boxes.
                list.SelectedIndex = 1;
                Assert.Equal("b", 部品<TextBox>(form, "検索する文字列テキスト").Text);
                Assert.Equal("2", 部品<TextBox>(form, "置換後の文字列テキスト").Text);

                押す(form, "全て解除ボタン");
                Assert.Empty(list.CheckedItems);
                押す(form, "全て選択ボタン");
                Assert.Equal(3, list.CheckedItems.Count);

                list.SelectedIndex = 2;
                // Deleting the last row (index 2) moves the selection to the new last row, index
                // 1, rather than leaving none.
                押す(form, "行削除ボタン");
                Assert.Equal(new[] { "a ⇒ 1", "b ⇒ 2" }, new[] { list.Items[0].ToString(), list.Items[1].ToString() });
                Assert.Equal(1, list.SelectedIndex);
                押す(form, "行削除ボタン");
                押す(form, "行削除ボタン");
                Assert.Empty(list.Items);
                // Deleting the only remaining row leaves nothing selected (-1).
                Assert.Equal(-1, list.SelectedIndex);
            });
        }

        [Fact]
        public void 先頭末尾のチェックは文字列の有無に従う()
        {
            実行(() =>
            {
                // The check box follows the text: any text checks it and empty text unchecks it.
                部品<TextBox>(form, "末尾テキスト").Text = "x";
                Assert.True(部品<CheckBox>(form, "末尾文字列チェック").Checked);
                部品<TextBox>(form, "末尾テキスト").Text = "";
                Assert.False(部品<CheckBox>(form, "末尾文字列チェック").Checked);
            });
        }

        [Fact]
        public void 全てクリアボタンは選択をなしに戻し文字列と行は残す()
        {
            実行(() =>
            {
                部品<RadioButton>(form, "半角へ変換ラジオ").Checked = true;
                部品<RadioButton>(form, "ローマ字をかなに変換するラジオ").Checked = true;
                部品<CheckBox>(form, "繰り返し実施する").Checked = true;
                部品<TextBox>(form, "先頭テキスト").Text = ">";
                form.ツリービュー.SelectedNode = form.ツリービュー.Nodes[0].Nodes[2];
                StartFormTests.登録(form, "a", "b");

                // Every choice group returns to its なし option and both check boxes clear, yet the
                // typed ">" and the registered row stay; the row only loses its check.
                押す(form, "全てクリアボタン");

                Assert.True(部品<RadioButton>(form, "全角半角変換なしラジオ").Checked);
                Assert.True(部品<RadioButton>(form, "ローマ字かな変換なしラジオ").Checked);
                Assert.False(部品<CheckBox>(form, "繰り返し実施する").Checked);
                Assert.False(部品<CheckBox>(form, "先頭文字列チェック").Checked);
                Assert.Equal(">", 部品<TextBox>(form, "先頭テキスト").Text);
                CheckedListBox list = 部品<CheckedListBox>(form, "置換リスト");
                Assert.Single(list.Items);
                Assert.Empty(list.CheckedItems);
            });
        }
    }
}
