/*
 * Runs the program's settings dialog. A tree on the left picks which of five docked panels shows
 * on the right, and the panels hold case, kana, width, prefix/suffix, kanji and romaji options
 * plus a list of search/replace pairs. On load, the version text is built and every value in
 * Properties.Settings.Default is copied into the controls. OK copies them back and saves, while
 * Cancel only closes. Free text and replace pairs are stored as Base64 of their UTF-8 bytes, so
 * saving and loading must use the matching encode/decode pair, and the pairs live in three
 * parallel string collections indexed together.
 */
using System;

using System.Reflection;
using System.Windows.Forms;

namespace ClipKun
{
	public class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Never assigned in InitializeComponent, so the null check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.RadioButton 漢字をひらがなに変換するラジオ;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.RadioButton ローマ字をかなに変換するラジオ;
		private System.Windows.Forms.RadioButton ローマ字かな変換なしラジオ;
		private System.Windows.Forms.Panel パネル全般;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton 半角へ変換ラジオ;
		private System.Windows.Forms.RadioButton 全角へ変換ラジオ;
		private System.Windows.Forms.RadioButton 全角半角変換なしラジオ;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton カタカナへ変換ラジオ;
		private System.Windows.Forms.RadioButton ひらがなへ変換ラジオ;
		private System.Windows.Forms.RadioButton ひらがなカタカナなしラジオ;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton 先頭大文字ラジオ;
		private System.Windows.Forms.RadioButton 小文字に変換ラジオ;
		private System.Windows.Forms.RadioButton 大文字に変換ラジオ;
		private System.Windows.Forms.RadioButton 大文字小文字なしラジオ;
		private System.Windows.Forms.Panel パネルバージョン情報;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Panel パネル先頭末尾の操作;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox 末尾テキスト;
		private System.Windows.Forms.CheckBox 末尾文字列チェック;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TextBox 先頭テキスト;
		private System.Windows.Forms.CheckBox 先頭文字列チェック;
		private System.Windows.Forms.RadioButton ひらがなを漢字に変換するラジオ;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Button OKボタン;
		private System.Windows.Forms.Button キャンセルボタン;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.Panel パネル文字列置換;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button 行削除ボタン;
		private System.Windows.Forms.Button 全て解除ボタン;
		private System.Windows.Forms.Button 全て選択ボタン;
		private System.Windows.Forms.CheckedListBox 置換リスト;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Button 登録ボタン;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox 置換後の文字列テキスト;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox 検索する文字列テキスト;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Panel パネル特殊;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.RadioButton 漢字変換なしラジオ;
		private System.Windows.Forms.CheckBox 繰り返し実施する;
		private System.Windows.Forms.Button 全てクリアボタン;
		private System.Windows.Forms.PictureBox バージョン情報ピクチャ;
		private System.Windows.Forms.Label バージョン情報ラベル;
		private System.Windows.Forms.LinkLabel リンクラベル;
		public System.Windows.Forms.TreeView ツリービュー;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;

		public MainForm()
		{
			InitializeComponent();
		}

		private void MainForm_Load(object sender, System.EventArgs e)
		{
			//バージョン情報ピクチャの読み込み
			バージョン情報ピクチャ.Image = ClipKun.Properties.Resources.face_happy.ToBitmap();

			//バージョン情報ラベルの文章設定
			バージョン情報ラベル.Text = Application.ProductName + "のバージョン情報\r\n";
			バージョン情報ラベル.Text += "\r\n";
			バージョン情報ラベル.Text += Application.CompanyName + "\r\n";
			バージョン情報ラベル.Text += "\r\n";
			バージョン情報ラベル.Text += "Version " + Application.ProductVersion + "\r\n";
			バージョン情報ラベル.Text += "\r\n";

			AssemblyCopyrightAttribute[] atr =
				(AssemblyCopyrightAttribute[])Assembly.GetEntryAssembly().
				GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
			バージョン情報ラベル.Text += atr[0].Copyright;

			//コントロールの値を読み込む
			コントロール値を呼び出し();

		}

		/// <summary>
		/// Closing without calling コントロール値を保存 drops every edit made in the dialog, because the
		/// settings object was only read on load.
		/// </summary>
		private void キャンセルボタン_Click(object sender, System.EventArgs e)
		{
			//閉じる
			Close();
		}

		/// <summary>
		/// Saving must come before Close so the settings hold the control values while the controls
		/// still exist.
		/// </summary>
		private void OKボタン_Click(object sender, System.EventArgs e)
		{
			//コントロールの値を保存
			コントロール値を保存();

			//閉じる
			Close();
		}

		/// <summary>
		/// Hides all five panels first, so only the panel that matches the selected node is left
		/// visible. The case strings must match the node texts set in InitializeComponent. The
		/// parent node 設定 shows the general panel, and any other text leaves every panel hidden.
		/// </summary>
		private void ツリービュー_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			//どのメニューが選択されたか調べる
			string text = ツリービュー.SelectedNode.Text;

			//それぞれのパネルを非表示にする
			パネル全般.Visible = false;
			パネル先頭末尾の操作.Visible = false;
			パネル文字列置換.Visible = false;
			パネルバージョン情報.Visible = false;
			パネル特殊.Visible = false;


			switch (text)
			{
				case "設定":
				case "全般":
					//「全般」パネルを表示
					パネル全般.Visible = true;
					break;

				case "先頭末尾の操作":
					//「先頭末尾の操作」パネルを表示
					パネル先頭末尾の操作.Visible = true;
					break;

				case "文字列置換":
					//「文字列置換」パネルを表示
					パネル文字列置換.Visible = true;
					break;

				case "バージョン情報":
					//「バージョン情報」パネルを表示
					パネルバージョン情報.Visible = true;
					break;

				case "特殊":
					//「特殊」パネルを表示
					パネル特殊.Visible = true;
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Each radio button is stored as its own boolean rather than one value per group, so
		/// restoring them depends on the saved flags agreeing on which button was checked.
		/// </summary>
		private void コントロール値を保存()
		{
			//コントロールの値を設定に格納
			ClipKun.Properties.Settings.Default.大文字小文字なしラジオ = 大文字小文字なしラジオ.Checked;
			ClipKun.Properties.Settings.Default.大文字に変換ラジオ = 大文字に変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.小文字に変換ラジオ = 小文字に変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.先頭大文字ラジオ = 先頭大文字ラジオ.Checked;
			ClipKun.Properties.Settings.Default.ひらがなカタカナなしラジオ = ひらがなカタカナなしラジオ.Checked;
			ClipKun.Properties.Settings.Default.ひらがなへ変換ラジオ = ひらがなへ変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.カタカナへ変換ラジオ = カタカナへ変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.全角半角変換なしラジオ = 全角半角変換なしラジオ.Checked;
			ClipKun.Properties.Settings.Default.全角へ変換ラジオ = 全角へ変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.半角へ変換ラジオ = 半角へ変換ラジオ.Checked;
			ClipKun.Properties.Settings.Default.繰り返し実施する = 繰り返し実施する.Checked;
			ClipKun.Properties.Settings.Default.先頭文字列チェック = 先頭文字列チェック.Checked;
			ClipKun.Properties.Settings.Default.先頭テキスト = Base64Encode(先頭テキスト.Text);
			ClipKun.Properties.Settings.Default.末尾文字列チェック = 末尾文字列チェック.Checked;
			ClipKun.Properties.Settings.Default.末尾テキスト = Base64Encode(末尾テキスト.Text);
			ClipKun.Properties.Settings.Default.検索する文字列テキスト = Base64Encode(検索する文字列テキスト.Text);
			ClipKun.Properties.Settings.Default.置換後の文字列テキスト = Base64Encode(置換後の文字列テキスト.Text);

			//リストに登録されているアイテムを保存
			System.Collections.Specialized.StringCollection str_item_l = new System.Collections.Specialized.StringCollection();
			System.Collections.Specialized.StringCollection str_item_r = new System.Collections.Specialized.StringCollection();
			System.Collections.Specialized.StringCollection str_item_c = new System.Collections.Specialized.StringCollection();

			// Row i goes into slot i of each of the three collections. The check state is stored
			// as the CheckState name, for example "Checked" or "Unchecked", and the load code
			// compares against that name.
			for (int i = 0; i < 置換リスト.Items.Count; i++)
			{
				置換リストクラス item = (置換リストクラス)置換リスト.Items[i];
				str_item_l.Add(Base64Encode(item.検索文字列));
				str_item_r.Add(Base64Encode(item.置換文字列));
				str_item_c.Add(置換リスト.GetItemCheckState(i).ToString());
			}

			ClipKun.Properties.Settings.Default.リスト検索 = str_item_l;
			ClipKun.Properties.Settings.Default.リスト置換 = str_item_r;
			ClipKun.Properties.Settings.Default.リストチェック状態 = str_item_c;

			ClipKun.Properties.Settings.Default.ローマ字かな変換なしラジオ = ローマ字かな変換なしラジオ.Checked;
			ClipKun.Properties.Settings.Default.ローマ字をかなに変換するラジオ = ローマ字をかなに変換するラジオ.Checked;
			ClipKun.Properties.Settings.Default.漢字変換なしラジオ = 漢字変換なしラジオ.Checked;
			ClipKun.Properties.Settings.Default.ひらがなを漢字に変換するラジオ = ひらがなを漢字に変換するラジオ.Checked;
			ClipKun.Properties.Settings.Default.漢字をひらがなに変換するラジオ = 漢字をひらがなに変換するラジオ.Checked;

			//設定を保存する
			ClipKun.Properties.Settings.Default.Save();
		}

		private void コントロール値を呼び出し()
		{
			//設定に格納された値を読み込み
			大文字小文字なしラジオ.Checked = ClipKun.Properties.Settings.Default.大文字小文字なしラジオ;
			大文字に変換ラジオ.Checked = ClipKun.Properties.Settings.Default.大文字に変換ラジオ;
			小文字に変換ラジオ.Checked = ClipKun.Properties.Settings.Default.小文字に変換ラジオ;
			先頭大文字ラジオ.Checked = ClipKun.Properties.Settings.Default.先頭大文字ラジオ;
			ひらがなカタカナなしラジオ.Checked = ClipKun.Properties.Settings.Default.ひらがなカタカナなしラジオ;
			ひらがなへ変換ラジオ.Checked = ClipKun.Properties.Settings.Default.ひらがなへ変換ラジオ;
			カタカナへ変換ラジオ.Checked = ClipKun.Properties.Settings.Default.カタカナへ変換ラジオ;
			全角半角変換なしラジオ.Checked = ClipKun.Properties.Settings.Default.全角半角変換なしラジオ;
			全角へ変換ラジオ.Checked = ClipKun.Properties.Settings.Default.全角へ変換ラジオ;
			半角へ変換ラジオ.Checked = ClipKun.Properties.Settings.Default.半角へ変換ラジオ;
			繰り返し実施する.Checked = ClipKun.Properties.Settings.Default.繰り返し実施する;
			先頭テキスト.Text = Base64Decode(ClipKun.Properties.Settings.Default.先頭テキスト);
			末尾テキスト.Text = Base64Decode(ClipKun.Properties.Settings.Default.末尾テキスト);
			// The text boxes were filled just above, and their TextChanged handlers set these
			// check boxes from whether the text is empty. Setting the checks after the texts makes
			// the stored flags win over that automatic setting.
			先頭文字列チェック.Checked = ClipKun.Properties.Settings.Default.先頭文字列チェック;
			末尾文字列チェック.Checked = ClipKun.Properties.Settings.Default.末尾文字列チェック;
			検索する文字列テキスト.Text = Base64Decode(ClipKun.Properties.Settings.Default.検索する文字列テキスト);
			置換後の文字列テキスト.Text = Base64Decode(ClipKun.Properties.Settings.Default.置換後の文字列テキスト);

			//リストに登録されているアイテムを復元
			置換リスト.Items.Clear();

			// Only リスト置換 is null-checked. The loop runs to the count of リスト検索 and reads the other
			// two collections at the same index, so all three must have the same length, as
			// コントロール値を保存 writes them. A stored state of Indeterminate loads as unchecked.
			if (ClipKun.Properties.Settings.Default.リスト置換 != null)
			{
				for (int i = 0; i < ClipKun.Properties.Settings.Default.リスト検索.Count; i++)
				{
					置換リストクラス item = new 置換リストクラス();
					item.検索文字列 = Base64Decode(ClipKun.Properties.Settings.Default.リスト検索[i].ToString());
					item.置換文字列 = Base64Decode(ClipKun.Properties.Settings.Default.リスト置換[i].ToString());

					if (ClipKun.Properties.Settings.Default.リストチェック状態[i].ToString() == CheckState.Checked.ToString())
						置換リスト.Items.Add(item, true);
					else
						置換リスト.Items.Add(item, false);
				}
			}

			ローマ字かな変換なしラジオ.Checked = ClipKun.Properties.Settings.Default.ローマ字かな変換なしラジオ;
			ローマ字をかなに変換するラジオ.Checked = ClipKun.Properties.Settings.Default.ローマ字をかなに変換するラジオ;
			漢字変換なしラジオ.Checked = ClipKun.Properties.Settings.Default.漢字変換なしラジオ;
			ひらがなを漢字に変換するラジオ.Checked = ClipKun.Properties.Settings.Default.ひらがなを漢字に変換するラジオ;
			漢字をひらがなに変換するラジオ.Checked = ClipKun.Properties.Settings.Default.漢字をひらがなに変換するラジオ;

		}

		private void 全て解除ボタン_Click(object sender, System.EventArgs e)
		{
			//全チェックを外す
			for (int i = 0; i < 置換リスト.Items.Count; i++)
			{
				置換リスト.SetItemChecked(i, false);
			}
		}

		private void 全て選択ボタン_Click(object sender, System.EventArgs e)
		{
			//全チェックを設定する
			for (int i = 0; i < 置換リスト.Items.Count; i++)
			{
				置換リスト.SetItemChecked(i, true);
			}
		}

		/// <summary>
		/// An empty search string is ignored, while an empty replacement is allowed. New pairs are
		/// added already checked.
		/// </summary>
		private void 登録ボタン_Click(object sender, System.EventArgs e)
		{
			if (this.検索する文字列テキスト.Text == "")
			{
				return;
			}

			置換リストクラス item = new 置換リストクラス();
			item.検索文字列 = 検索する文字列テキスト.Text;
			item.置換文字列 = 置換後の文字列テキスト.Text;

			置換リスト.Items.Add(item, true);


			//リストボックスの表示をリフレッシュする
			置換リスト.SelectedIndex = 置換リスト.Items.Count - 1;
			置換リスト.SelectedIndex = -1;

			検索する文字列テキスト.Text = "";
			置換後の文字列テキスト.Text = "";
		}

		/// <summary>
		/// Moves the selection to the row that takes the removed row's place. For example, with 3
		/// rows and index 2 removed, the count becomes 2, so 2 drops to 1 and row 1 is selected.
		/// Removing the only row gives -1, and nothing is selected.
		/// </summary>
		private void 行削除ボタン_Click(object sender, System.EventArgs e)
		{
			int selectInt = 置換リスト.SelectedIndex;

			if (selectInt > -1)
			{
				置換リスト.Items.RemoveAt(selectInt);

				if (selectInt >= 置換リスト.Items.Count)
					selectInt--;

				if (selectInt > -1)
					置換リスト.SelectedIndex = selectInt;

			}
		}

		/// <summary>
		/// Copies the selected pair into the edit boxes so it can be changed and registered again.
		/// Index -1 leaves the boxes untouched.
		/// </summary>
		private void 置換リスト_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int selectInt = 置換リスト.SelectedIndex;

			if (selectInt > -1)
			{
				置換リストクラス item = (置換リストクラス)置換リスト.Items[selectInt];

				this.検索する文字列テキスト.Text = item.検索文字列;
				this.置換後の文字列テキスト.Text = item.置換文字列;
			}

		}



		/// <summary>
		/// Resets each option group to its "none" button and unchecks the flags and list rows. The
		/// prefix/suffix texts and the list contents stay, and nothing is stored until OK is
		/// pressed.
		/// </summary>
		private void 全てクリアボタン_Click(object sender, System.EventArgs e)
		{
			大文字小文字なしラジオ.Checked = true;
			ひらがなカタカナなしラジオ.Checked = true;
			全角半角変換なしラジオ.Checked = true;
			繰り返し実施する.Checked = false;
			先頭文字列チェック.Checked = false;
			末尾文字列チェック.Checked = false;

			//文字列置換リストのチェックを全て外す
			全て解除ボタン_Click(null, null);

			//特殊タブの初期化
			ローマ字かな変換なしラジオ.Checked = true;
			漢字変換なしラジオ.Checked = true;
		}

		/// <summary>
		/// Marks the link as visited and opens the page through the shell with Process.Start.
		/// </summary>
		private void リンクラベル_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			リンクラベル.LinkVisited = true;
			System.Diagnostics.Process.Start("https://official-page.example/");
		}


		/// <summary>
		/// 指定された文字列をBase64でエンコードする
		/// </summary>
		/// <param name="str">base64でエンコードする文字列</param>
		/// <returns>エンコードされた文字列</returns>
		private static string Base64Encode(string str)
		{
			// Encodes the text as UTF-8 bytes and then as Base64, so it survives storage as a
			// plain setting string. For example, "ab" gives bytes 0x61 0x62 and then "YWI=", and
			// an empty string stays empty.
			return Convert.ToBase64String(new System.Text.UTF8Encoding().GetBytes(str));
		}

		/// <summary>
		/// 指定された文字列をBase64でデコードする
		/// </summary>
		/// <param name="str">base64でデコードする文字列</param>
		/// <returns>デコードされた文字列</returns>
		private static string Base64Decode(string str)
		{

			// Reverses Base64Encode. Convert.FromBase64String throws FormatException on text that
			// is not valid Base64 and ArgumentNullException on null.
			System.Text.UTF8Encoding encode = new System.Text.UTF8Encoding();

			// Base64でエンコードされた文字列をbyte[]に変換する
			byte[] bytes = Convert.FromBase64String(str);

			return encode.GetString(bytes);
		}

		/// <summary>
		/// Keeps the prefix check box in step with the text: any non-empty text checks it and empty
		/// text unchecks it. The user can still toggle the box afterwards.
		/// </summary>
		private void 先頭テキスト_TextChanged(object sender, System.EventArgs e)
		{
			if (先頭テキスト.Text == "")
			{
				先頭文字列チェック.Checked = false;
				return;
			}

			先頭文字列チェック.Checked = true;
		}

		/// <summary>
		/// Does the same for the suffix: non-empty text checks the box and empty text unchecks it.
		/// </summary>
		private void 末尾テキスト_TextChanged(object sender, System.EventArgs e)
		{
			if (末尾テキスト.Text == "")
			{
				末尾文字列チェック.Checked = false;
				return;
			}

			末尾文字列チェック.Checked = true;
		}



		#region Windows フォーム デザイナで生成されたコード

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the tree whose node texts drive ツリービュー_AfterSelect and docks all five panels to
		/// fill the same Panel2, so visibility alone decides which one shows. The form's Location
		/// is bound to the ウィンドウ位置 setting with OnPropertyChanged, so moving the window updates
		/// that setting.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("全般");
			System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("先頭末尾の操作");
			System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("文字列置換");
			System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("特殊");
			System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("設定", new System.Windows.Forms.TreeNode[] {
				treeNode1,
				treeNode2,
				treeNode3,
				treeNode4});
			System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("バージョン情報");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.ローマ字をかなに変換するラジオ = new System.Windows.Forms.RadioButton();
			this.ローマ字かな変換なしラジオ = new System.Windows.Forms.RadioButton();
			this.パネル全般 = new System.Windows.Forms.Panel();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.半角へ変換ラジオ = new System.Windows.Forms.RadioButton();
			this.全角へ変換ラジオ = new System.Windows.Forms.RadioButton();
			this.全角半角変換なしラジオ = new System.Windows.Forms.RadioButton();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.カタカナへ変換ラジオ = new System.Windows.Forms.RadioButton();
			this.ひらがなへ変換ラジオ = new System.Windows.Forms.RadioButton();
			this.ひらがなカタカナなしラジオ = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.先頭大文字ラジオ = new System.Windows.Forms.RadioButton();
			this.小文字に変換ラジオ = new System.Windows.Forms.RadioButton();
			this.大文字に変換ラジオ = new System.Windows.Forms.RadioButton();
			this.大文字小文字なしラジオ = new System.Windows.Forms.RadioButton();
			this.繰り返し実施する = new System.Windows.Forms.CheckBox();
			this.パネルバージョン情報 = new System.Windows.Forms.Panel();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.リンクラベル = new System.Windows.Forms.LinkLabel();
			this.バージョン情報ラベル = new System.Windows.Forms.Label();
			this.バージョン情報ピクチャ = new System.Windows.Forms.PictureBox();
			this.パネル先頭末尾の操作 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.末尾テキスト = new System.Windows.Forms.TextBox();
			this.末尾文字列チェック = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.先頭テキスト = new System.Windows.Forms.TextBox();
			this.先頭文字列チェック = new System.Windows.Forms.CheckBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.OKボタン = new System.Windows.Forms.Button();
			this.キャンセルボタン = new System.Windows.Forms.Button();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.ツリービュー = new System.Windows.Forms.TreeView();
			this.パネル文字列置換 = new System.Windows.Forms.Panel();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.行削除ボタン = new System.Windows.Forms.Button();
			this.全て解除ボタン = new System.Windows.Forms.Button();
			this.全て選択ボタン = new System.Windows.Forms.Button();
			this.置換リスト = new System.Windows.Forms.CheckedListBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.登録ボタン = new System.Windows.Forms.Button();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.label3 = new System.Windows.Forms.Label();
			this.置換後の文字列テキスト = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.検索する文字列テキスト = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.パネル特殊 = new System.Windows.Forms.Panel();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.漢字をひらがなに変換するラジオ = new System.Windows.Forms.RadioButton();
			this.ひらがなを漢字に変換するラジオ = new System.Windows.Forms.RadioButton();
			this.漢字変換なしラジオ = new System.Windows.Forms.RadioButton();
			this.全てクリアボタン = new System.Windows.Forms.Button();
			this.groupBox9.SuspendLayout();
			this.パネル全般.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.パネルバージョン情報.SuspendLayout();
			this.groupBox6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.バージョン情報ピクチャ)).BeginInit();
			this.パネル先頭末尾の操作.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.パネル文字列置換.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.パネル特殊.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox9
			// 
			this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox9.Controls.Add(this.ローマ字をかなに変換するラジオ);
			this.groupBox9.Controls.Add(this.ローマ字かな変換なしラジオ);
			this.groupBox9.Location = new System.Drawing.Point(7, 4);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(511, 67);
			this.groupBox9.TabIndex = 1;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "ローマ字・かな変換";
			// 
			// ローマ字をかなに変換するラジオ
			// 
			this.ローマ字をかなに変換するラジオ.AutoSize = true;
			this.ローマ字をかなに変換するラジオ.Location = new System.Drawing.Point(7, 41);
			this.ローマ字をかなに変換するラジオ.Name = "ローマ字をかなに変換するラジオ";
			this.ローマ字をかなに変換するラジオ.Size = new System.Drawing.Size(231, 16);
			this.ローマ字をかなに変換するラジオ.TabIndex = 1;
			this.ローマ字をかなに変換するラジオ.Text = "かなに変換する(&K)\u3000「 aiueo → あいうえお 」";
			this.ローマ字をかなに変換するラジオ.UseVisualStyleBackColor = true;
			// 
			// ローマ字かな変換なしラジオ
			// 
			this.ローマ字かな変換なしラジオ.AutoSize = true;
			this.ローマ字かな変換なしラジオ.Location = new System.Drawing.Point(7, 19);
			this.ローマ字かな変換なしラジオ.Name = "ローマ字かな変換なしラジオ";
			this.ローマ字かな変換なしラジオ.Size = new System.Drawing.Size(58, 16);
			this.ローマ字かな変換なしラジオ.TabIndex = 0;
			this.ローマ字かな変換なしラジオ.Text = "なし(&Q)";
			this.ローマ字かな変換なしラジオ.UseVisualStyleBackColor = true;
			// 
			// パネル全般
			// 
			this.パネル全般.Controls.Add(this.groupBox3);
			this.パネル全般.Controls.Add(this.groupBox2);
			this.パネル全般.Controls.Add(this.groupBox1);
			this.パネル全般.Dock = System.Windows.Forms.DockStyle.Fill;
			this.パネル全般.Location = new System.Drawing.Point(0, 0);
			this.パネル全般.Name = "パネル全般";
			this.パネル全般.Size = new System.Drawing.Size(521, 391);
			this.パネル全般.TabIndex = 0;
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.半角へ変換ラジオ);
			this.groupBox3.Controls.Add(this.全角へ変換ラジオ);
			this.groupBox3.Controls.Add(this.全角半角変換なしラジオ);
			this.groupBox3.Location = new System.Drawing.Point(3, 227);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(511, 100);
			this.groupBox3.TabIndex = 5;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "全角・半角の変換";
			// 
			// 半角へ変換ラジオ
			// 
			this.半角へ変換ラジオ.AutoSize = true;
			this.半角へ変換ラジオ.Location = new System.Drawing.Point(7, 64);
			this.半角へ変換ラジオ.Name = "半角へ変換ラジオ";
			this.半角へ変換ラジオ.Size = new System.Drawing.Size(195, 16);
			this.半角へ変換ラジオ.TabIndex = 9;
			this.半角へ変換ラジオ.Text = "半角へ変換(&E)\u3000「 ＡＢＣ → ABC 」";
			this.半角へ変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// 全角へ変換ラジオ
			// 
			this.全角へ変換ラジオ.AutoSize = true;
			this.全角へ変換ラジオ.Location = new System.Drawing.Point(7, 41);
			this.全角へ変換ラジオ.Name = "全角へ変換ラジオ";
			this.全角へ変換ラジオ.Size = new System.Drawing.Size(197, 16);
			this.全角へ変換ラジオ.TabIndex = 8;
			this.全角へ変換ラジオ.Text = "全角へ変換(&W)\u3000「 ABC → ＡＢＣ 」";
			this.全角へ変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// 全角半角変換なしラジオ
			// 
			this.全角半角変換なしラジオ.AutoSize = true;
			this.全角半角変換なしラジオ.Checked = true;
			this.全角半角変換なしラジオ.Location = new System.Drawing.Point(7, 18);
			this.全角半角変換なしラジオ.Name = "全角半角変換なしラジオ";
			this.全角半角変換なしラジオ.Size = new System.Drawing.Size(58, 16);
			this.全角半角変換なしラジオ.TabIndex = 7;
			this.全角半角変換なしラジオ.TabStop = true;
			this.全角半角変換なしラジオ.Text = "なし(&Q)";
			this.全角半角変換なしラジオ.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox2.Controls.Add(this.カタカナへ変換ラジオ);
			this.groupBox2.Controls.Add(this.ひらがなへ変換ラジオ);
			this.groupBox2.Controls.Add(this.ひらがなカタカナなしラジオ);
			this.groupBox2.Location = new System.Drawing.Point(3, 124);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(511, 97);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "ひらがな・カタカナの変換";
			// 
			// カタカナへ変換ラジオ
			// 
			this.カタカナへ変換ラジオ.AutoSize = true;
			this.カタカナへ変換ラジオ.Location = new System.Drawing.Point(7, 64);
			this.カタカナへ変換ラジオ.Name = "カタカナへ変換ラジオ";
			this.カタカナへ変換ラジオ.Size = new System.Drawing.Size(248, 16);
			this.カタカナへ変換ラジオ.TabIndex = 6;
			this.カタカナへ変換ラジオ.Text = "カタカナへ変換(&D)\u3000「 あいうえお → アイウエオ 」";
			this.カタカナへ変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// ひらがなへ変換ラジオ
			// 
			this.ひらがなへ変換ラジオ.AutoSize = true;
			this.ひらがなへ変換ラジオ.Location = new System.Drawing.Point(7, 41);
			this.ひらがなへ変換ラジオ.Name = "ひらがなへ変換ラジオ";
			this.ひらがなへ変換ラジオ.Size = new System.Drawing.Size(249, 16);
			this.ひらがなへ変換ラジオ.TabIndex = 5;
			this.ひらがなへ変換ラジオ.Text = "ひらがなへ変換(&S)\u3000「 アイウエオ → あいうえお 」";
			this.ひらがなへ変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// ひらがなカタカナなしラジオ
			// 
			this.ひらがなカタカナなしラジオ.AutoSize = true;
			this.ひらがなカタカナなしラジオ.Checked = true;
			this.ひらがなカタカナなしラジオ.Location = new System.Drawing.Point(7, 18);
			this.ひらがなカタカナなしラジオ.Name = "ひらがなカタカナなしラジオ";
			this.ひらがなカタカナなしラジオ.Size = new System.Drawing.Size(58, 16);
			this.ひらがなカタカナなしラジオ.TabIndex = 4;
			this.ひらがなカタカナなしラジオ.TabStop = true;
			this.ひらがなカタカナなしラジオ.Text = "なし(&A)";
			this.ひらがなカタカナなしラジオ.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.先頭大文字ラジオ);
			this.groupBox1.Controls.Add(this.小文字に変換ラジオ);
			this.groupBox1.Controls.Add(this.大文字に変換ラジオ);
			this.groupBox1.Controls.Add(this.大文字小文字なしラジオ);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(511, 115);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "大文字・小文字の変換";
			// 
			// 先頭大文字ラジオ
			// 
			this.先頭大文字ラジオ.AutoSize = true;
			this.先頭大文字ラジオ.Location = new System.Drawing.Point(7, 87);
			this.先頭大文字ラジオ.Name = "先頭大文字ラジオ";
			this.先頭大文字ラジオ.Size = new System.Drawing.Size(247, 16);
			this.先頭大文字ラジオ.TabIndex = 3;
			this.先頭大文字ラジオ.Text = "先頭を大文字に変換する(&V)\u3000「 clIP → Clip 」";
			this.先頭大文字ラジオ.UseVisualStyleBackColor = true;
			// 
			// 小文字に変換ラジオ
			// 
			this.小文字に変換ラジオ.AutoSize = true;
			this.小文字に変換ラジオ.Location = new System.Drawing.Point(7, 64);
			this.小文字に変換ラジオ.Name = "小文字に変換ラジオ";
			this.小文字に変換ラジオ.Size = new System.Drawing.Size(189, 16);
			this.小文字に変換ラジオ.TabIndex = 2;
			this.小文字に変換ラジオ.Text = "小文字に変換する(&C)\u3000「 A → a 」";
			this.小文字に変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// 大文字に変換ラジオ
			// 
			this.大文字に変換ラジオ.AutoSize = true;
			this.大文字に変換ラジオ.Location = new System.Drawing.Point(7, 41);
			this.大文字に変換ラジオ.Name = "大文字に変換ラジオ";
			this.大文字に変換ラジオ.Size = new System.Drawing.Size(188, 16);
			this.大文字に変換ラジオ.TabIndex = 1;
			this.大文字に変換ラジオ.Text = "大文字に変換する(&X)\u3000「 a → A 」";
			this.大文字に変換ラジオ.UseVisualStyleBackColor = true;
			// 
			// 大文字小文字なしラジオ
			// 
			this.大文字小文字なしラジオ.AutoSize = true;
			this.大文字小文字なしラジオ.Checked = true;
			this.大文字小文字なしラジオ.Location = new System.Drawing.Point(7, 19);
			this.大文字小文字なしラジオ.Name = "大文字小文字なしラジオ";
			this.大文字小文字なしラジオ.Size = new System.Drawing.Size(57, 16);
			this.大文字小文字なしラジオ.TabIndex = 0;
			this.大文字小文字なしラジオ.TabStop = true;
			this.大文字小文字なしラジオ.Text = "なし(&Z)";
			this.大文字小文字なしラジオ.UseVisualStyleBackColor = true;
			// 
			// 繰り返し実施する
			// 
			this.繰り返し実施する.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.繰り返し実施する.AutoSize = true;
			this.繰り返し実施する.Location = new System.Drawing.Point(93, 416);
			this.繰り返し実施する.Name = "繰り返し実施する";
			this.繰り返し実施する.Size = new System.Drawing.Size(108, 16);
			this.繰り返し実施する.TabIndex = 10;
			this.繰り返し実施する.Text = "繰り返し実施する";
			this.繰り返し実施する.UseVisualStyleBackColor = true;
			// 
			// パネルバージョン情報
			// 
			this.パネルバージョン情報.Controls.Add(this.groupBox6);
			this.パネルバージョン情報.Dock = System.Windows.Forms.DockStyle.Fill;
			this.パネルバージョン情報.Location = new System.Drawing.Point(0, 0);
			this.パネルバージョン情報.Name = "パネルバージョン情報";
			this.パネルバージョン情報.Size = new System.Drawing.Size(521, 391);
			this.パネルバージョン情報.TabIndex = 4;
			this.パネルバージョン情報.Visible = false;
			// 
			// groupBox6
			// 
			this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox6.Controls.Add(this.リンクラベル);
			this.groupBox6.Controls.Add(this.バージョン情報ラベル);
			this.groupBox6.Controls.Add(this.バージョン情報ピクチャ);
			this.groupBox6.Location = new System.Drawing.Point(3, 3);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(515, 167);
			this.groupBox6.TabIndex = 0;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "バージョン情報";
			// 
			// リンクラベル
			// 
			this.リンクラベル.AutoSize = true;
			this.リンクラベル.Location = new System.Drawing.Point(64, 133);
			this.リンクラベル.Name = "リンクラベル";
			this.リンクラベル.Size = new System.Drawing.Size(69, 12);
			this.リンクラベル.TabIndex = 2;
			this.リンクラベル.TabStop = true;
			this.リンクラベル.Text = "公式ページへ";
			this.リンクラベル.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.リンクラベル_LinkClicked);
			// 
			// バージョン情報ラベル
			// 
			this.バージョン情報ラベル.AutoSize = true;
			this.バージョン情報ラベル.Location = new System.Drawing.Point(64, 35);
			this.バージョン情報ラベル.Name = "バージョン情報ラベル";
			this.バージョン情報ラベル.Size = new System.Drawing.Size(74, 12);
			this.バージョン情報ラベル.TabIndex = 1;
			this.バージョン情報ラベル.Text = "バージョン情報";
			// 
			// バージョン情報ピクチャ
			// 
			this.バージョン情報ピクチャ.Location = new System.Drawing.Point(16, 35);
			this.バージョン情報ピクチャ.Name = "バージョン情報ピクチャ";
			this.バージョン情報ピクチャ.Size = new System.Drawing.Size(39, 44);
			this.バージョン情報ピクチャ.TabIndex = 0;
			this.バージョン情報ピクチャ.TabStop = false;
			// 
			// パネル先頭末尾の操作
			// 
			this.パネル先頭末尾の操作.Controls.Add(this.label5);
			this.パネル先頭末尾の操作.Controls.Add(this.groupBox5);
			this.パネル先頭末尾の操作.Controls.Add(this.groupBox4);
			this.パネル先頭末尾の操作.Dock = System.Windows.Forms.DockStyle.Fill;
			this.パネル先頭末尾の操作.Location = new System.Drawing.Point(0, 0);
			this.パネル先頭末尾の操作.Name = "パネル先頭末尾の操作";
			this.パネル先頭末尾の操作.Size = new System.Drawing.Size(521, 391);
			this.パネル先頭末尾の操作.TabIndex = 5;
			this.パネル先頭末尾の操作.Visible = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 310);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(248, 12);
			this.label5.TabIndex = 2;
			this.label5.Text = "※[改行][tab]は[ctrl]キーを押しながら入力できます";
			// 
			// groupBox5
			// 
			this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox5.Controls.Add(this.末尾テキスト);
			this.groupBox5.Controls.Add(this.末尾文字列チェック);
			this.groupBox5.Location = new System.Drawing.Point(3, 158);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(515, 145);
			this.groupBox5.TabIndex = 1;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "末尾の操作";
			// 
			// 末尾テキスト
			// 
			this.末尾テキスト.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.末尾テキスト.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.末尾テキスト.Location = new System.Drawing.Point(7, 39);
			this.末尾テキスト.Multiline = true;
			this.末尾テキスト.Name = "末尾テキスト";
			this.末尾テキスト.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.末尾テキスト.Size = new System.Drawing.Size(500, 84);
			this.末尾テキスト.TabIndex = 3;
			this.末尾テキスト.TextChanged += new System.EventHandler(this.末尾テキスト_TextChanged);
			// 
			// 末尾文字列チェック
			// 
			this.末尾文字列チェック.AutoSize = true;
			this.末尾文字列チェック.Location = new System.Drawing.Point(9, 18);
			this.末尾文字列チェック.Name = "末尾文字列チェック";
			this.末尾文字列チェック.Size = new System.Drawing.Size(128, 16);
			this.末尾文字列チェック.TabIndex = 2;
			this.末尾文字列チェック.Text = "文字列を付与する(&N)";
			this.末尾文字列チェック.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox4.Controls.Add(this.先頭テキスト);
			this.groupBox4.Controls.Add(this.先頭文字列チェック);
			this.groupBox4.Location = new System.Drawing.Point(3, 3);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(515, 145);
			this.groupBox4.TabIndex = 0;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "先頭の操作";
			// 
			// 先頭テキスト
			// 
			this.先頭テキスト.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.先頭テキスト.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.先頭テキスト.Location = new System.Drawing.Point(7, 39);
			this.先頭テキスト.Multiline = true;
			this.先頭テキスト.Name = "先頭テキスト";
			this.先頭テキスト.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.先頭テキスト.Size = new System.Drawing.Size(500, 84);
			this.先頭テキスト.TabIndex = 1;
			this.先頭テキスト.TextChanged += new System.EventHandler(this.先頭テキスト_TextChanged);
			// 
			// 先頭文字列チェック
			// 
			this.先頭文字列チェック.AutoSize = true;
			this.先頭文字列チェック.Location = new System.Drawing.Point(9, 18);
			this.先頭文字列チェック.Name = "先頭文字列チェック";
			this.先頭文字列チェック.Size = new System.Drawing.Size(129, 16);
			this.先頭文字列チェック.TabIndex = 0;
			this.先頭文字列チェック.Text = "文字列を付与する(&M)";
			this.先頭文字列チェック.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.AutoSize = true;
			this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.OKボタン, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.キャンセルボタン, 1, 0);
			this.tableLayoutPanel1.Location = new System.Drawing.Point(552, 409);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 1;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(162, 29);
			this.tableLayoutPanel1.TabIndex = 3;
			// 
			// OKボタン
			// 
			this.OKボタン.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKボタン.Location = new System.Drawing.Point(3, 3);
			this.OKボタン.Name = "OKボタン";
			this.OKボタン.Size = new System.Drawing.Size(75, 23);
			this.OKボタン.TabIndex = 0;
			this.OKボタン.Text = "OK";
			this.OKボタン.UseVisualStyleBackColor = true;
			this.OKボタン.Click += new System.EventHandler(this.OKボタン_Click);
			// 
			// キャンセルボタン
			// 
			this.キャンセルボタン.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.キャンセルボタン.Location = new System.Drawing.Point(84, 3);
			this.キャンセルボタン.Name = "キャンセルボタン";
			this.キャンセルボタン.Size = new System.Drawing.Size(75, 23);
			this.キャンセルボタン.TabIndex = 1;
			this.キャンセルボタン.Text = "キャンセル";
			this.キャンセルボタン.UseVisualStyleBackColor = true;
			this.キャンセルボタン.Click += new System.EventHandler(this.キャンセルボタン_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Location = new System.Drawing.Point(12, 12);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.ツリービュー);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.パネルバージョン情報);
			this.splitContainer1.Panel2.Controls.Add(this.パネル先頭末尾の操作);
			this.splitContainer1.Panel2.Controls.Add(this.パネル文字列置換);
			this.splitContainer1.Panel2.Controls.Add(this.パネル特殊);
			this.splitContainer1.Panel2.Controls.Add(this.パネル全般);
			this.splitContainer1.Size = new System.Drawing.Size(702, 391);
			this.splitContainer1.SplitterDistance = 177;
			this.splitContainer1.TabIndex = 4;
			// 
			// ツリービュー
			// 
			this.ツリービュー.BackColor = System.Drawing.SystemColors.Window;
			this.ツリービュー.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ツリービュー.HideSelection = false;
			this.ツリービュー.Location = new System.Drawing.Point(0, 0);
			this.ツリービュー.Name = "ツリービュー";
			treeNode1.Name = "ノード1";
			treeNode1.Text = "全般";
			treeNode2.Name = "ノード2";
			treeNode2.Text = "先頭末尾の操作";
			treeNode3.Name = "ノード3";
			treeNode3.Text = "文字列置換";
			treeNode4.Name = "ノード1";
			treeNode4.Text = "特殊";
			treeNode5.Name = "ノード0";
			treeNode5.Text = "設定";
			treeNode6.Name = "ノード4";
			treeNode6.Text = "バージョン情報";
			this.ツリービュー.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
				treeNode5,
				treeNode6});
			this.ツリービュー.Size = new System.Drawing.Size(177, 391);
			this.ツリービュー.TabIndex = 0;
			this.ツリービュー.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ツリービュー_AfterSelect);
			// 
			// パネル文字列置換
			// 
			this.パネル文字列置換.Controls.Add(this.groupBox7);
			this.パネル文字列置換.Controls.Add(this.groupBox8);
			this.パネル文字列置換.Dock = System.Windows.Forms.DockStyle.Fill;
			this.パネル文字列置換.Location = new System.Drawing.Point(0, 0);
			this.パネル文字列置換.Name = "パネル文字列置換";
			this.パネル文字列置換.Size = new System.Drawing.Size(521, 391);
			this.パネル文字列置換.TabIndex = 2;
			this.パネル文字列置換.Visible = false;
			// 
			// groupBox7
			// 
			this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox7.Controls.Add(this.行削除ボタン);
			this.groupBox7.Controls.Add(this.全て解除ボタン);
			this.groupBox7.Controls.Add(this.全て選択ボタン);
			this.groupBox7.Controls.Add(this.置換リスト);
			this.groupBox7.Location = new System.Drawing.Point(3, 210);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(515, 178);
			this.groupBox7.TabIndex = 2;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "置換リスト";
			// 
			// 行削除ボタン
			// 
			this.行削除ボタン.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.行削除ボタン.Location = new System.Drawing.Point(427, 149);
			this.行削除ボタン.Name = "行削除ボタン";
			this.行削除ボタン.Size = new System.Drawing.Size(75, 23);
			this.行削除ボタン.TabIndex = 8;
			this.行削除ボタン.Text = "1行削除(&D)";
			this.行削除ボタン.UseVisualStyleBackColor = true;
			this.行削除ボタン.Click += new System.EventHandler(this.行削除ボタン_Click);
			// 
			// 全て解除ボタン
			// 
			this.全て解除ボタン.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.全て解除ボタン.Location = new System.Drawing.Point(92, 149);
			this.全て解除ボタン.Name = "全て解除ボタン";
			this.全て解除ボタン.Size = new System.Drawing.Size(75, 23);
			this.全て解除ボタン.TabIndex = 7;
			this.全て解除ボタン.Text = "全て解除(&C)";
			this.全て解除ボタン.UseVisualStyleBackColor = true;
			this.全て解除ボタン.Click += new System.EventHandler(this.全て解除ボタン_Click);
			// 
			// 全て選択ボタン
			// 
			this.全て選択ボタン.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.全て選択ボタン.Location = new System.Drawing.Point(11, 149);
			this.全て選択ボタン.Name = "全て選択ボタン";
			this.全て選択ボタン.Size = new System.Drawing.Size(75, 23);
			this.全て選択ボタン.TabIndex = 6;
			this.全て選択ボタン.Text = "全て選択(&A)";
			this.全て選択ボタン.UseVisualStyleBackColor = true;
			this.全て選択ボタン.Click += new System.EventHandler(this.全て選択ボタン_Click);
			// 
			// 置換リスト
			// 
			this.置換リスト.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.置換リスト.CheckOnClick = true;
			this.置換リスト.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.置換リスト.FormattingEnabled = true;
			this.置換リスト.Location = new System.Drawing.Point(11, 17);
			this.置換リスト.Name = "置換リスト";
			this.置換リスト.Size = new System.Drawing.Size(491, 116);
			this.置換リスト.TabIndex = 5;
			this.置換リスト.SelectedIndexChanged += new System.EventHandler(this.置換リスト_SelectedIndexChanged);
			// 
			// groupBox8
			// 
			this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox8.Controls.Add(this.label4);
			this.groupBox8.Controls.Add(this.登録ボタン);
			this.groupBox8.Controls.Add(this.tableLayoutPanel2);
			this.groupBox8.Location = new System.Drawing.Point(3, 4);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(515, 200);
			this.groupBox8.TabIndex = 1;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "置換文字列";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 173);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(248, 12);
			this.label4.TabIndex = 5;
			this.label4.Text = "※[改行][tab]は[ctrl]キーを押しながら入力できます";
			// 
			// 登録ボタン
			// 
			this.登録ボタン.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.登録ボタン.Location = new System.Drawing.Point(430, 171);
			this.登録ボタン.Name = "登録ボタン";
			this.登録ボタン.Size = new System.Drawing.Size(75, 23);
			this.登録ボタン.TabIndex = 4;
			this.登録ボタン.Text = "登録(&M)";
			this.登録ボタン.UseVisualStyleBackColor = true;
			this.登録ボタン.Click += new System.EventHandler(this.登録ボタン_Click);
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel2.ColumnCount = 3;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.label3, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.置換後の文字列テキスト, 2, 1);
			this.tableLayoutPanel2.Controls.Add(this.label2, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.検索する文字列テキスト, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(11, 13);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(494, 153);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label3.Location = new System.Drawing.Point(238, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(17, 131);
			this.label3.TabIndex = 4;
			this.label3.Text = "⇒";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// 置換後の文字列テキスト
			// 
			this.置換後の文字列テキスト.Dock = System.Windows.Forms.DockStyle.Fill;
			this.置換後の文字列テキスト.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.置換後の文字列テキスト.Location = new System.Drawing.Point(261, 25);
			this.置換後の文字列テキスト.Multiline = true;
			this.置換後の文字列テキスト.Name = "置換後の文字列テキスト";
			this.置換後の文字列テキスト.Size = new System.Drawing.Size(230, 125);
			this.置換後の文字列テキスト.TabIndex = 3;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Left;
			this.label2.Location = new System.Drawing.Point(261, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(98, 22);
			this.label2.TabIndex = 2;
			this.label2.Text = "置換後の文字列(&I)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// 検索する文字列テキスト
			// 
			this.検索する文字列テキスト.Dock = System.Windows.Forms.DockStyle.Fill;
			this.検索する文字列テキスト.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.検索する文字列テキスト.Location = new System.Drawing.Point(3, 25);
			this.検索する文字列テキスト.Multiline = true;
			this.検索する文字列テキスト.Name = "検索する文字列テキスト";
			this.検索する文字列テキスト.Size = new System.Drawing.Size(229, 125);
			this.検索する文字列テキスト.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Left;
			this.label1.Location = new System.Drawing.Point(3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 22);
			this.label1.TabIndex = 0;
			this.label1.Text = "検索する文字列(&U)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// パネル特殊
			// 
			this.パネル特殊.Controls.Add(this.groupBox10);
			this.パネル特殊.Controls.Add(this.groupBox9);
			this.パネル特殊.Dock = System.Windows.Forms.DockStyle.Fill;
			this.パネル特殊.Location = new System.Drawing.Point(0, 0);
			this.パネル特殊.Name = "パネル特殊";
			this.パネル特殊.Size = new System.Drawing.Size(521, 391);
			this.パネル特殊.TabIndex = 2;
			this.パネル特殊.Visible = false;
			// 
			// groupBox10
			// 
			this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox10.Controls.Add(this.漢字をひらがなに変換するラジオ);
			this.groupBox10.Controls.Add(this.ひらがなを漢字に変換するラジオ);
			this.groupBox10.Controls.Add(this.漢字変換なしラジオ);
			this.groupBox10.Location = new System.Drawing.Point(7, 81);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(511, 89);
			this.groupBox10.TabIndex = 2;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "漢字変換\u3000※完全には変換できません";
			// 
			// 漢字をひらがなに変換するラジオ
			// 
			this.漢字をひらがなに変換するラジオ.AutoSize = true;
			this.漢字をひらがなに変換するラジオ.Location = new System.Drawing.Point(7, 63);
			this.漢字をひらがなに変換するラジオ.Name = "漢字をひらがなに変換するラジオ";
			this.漢字をひらがなに変換するラジオ.Size = new System.Drawing.Size(230, 16);
			this.漢字をひらがなに変換するラジオ.TabIndex = 4;
			this.漢字をひらがなに変換するラジオ.Text = "ひらがなに変換する(&H)\u3000「 漢字 → かんじ 」";
			this.漢字をひらがなに変換するラジオ.UseVisualStyleBackColor = true;
			// 
			// ひらがなを漢字に変換するラジオ
			// 
			this.ひらがなを漢字に変換するラジオ.AutoSize = true;
			this.ひらがなを漢字に変換するラジオ.Location = new System.Drawing.Point(7, 41);
			this.ひらがなを漢字に変換するラジオ.Name = "ひらがなを漢字に変換するラジオ";
			this.ひらがなを漢字に変換するラジオ.Size = new System.Drawing.Size(215, 16);
			this.ひらがなを漢字に変換するラジオ.TabIndex = 3;
			this.ひらがなを漢字に変換するラジオ.Text = "漢字に変換する(&J)\u3000「 かんじ → 漢字 」";
			this.ひらがなを漢字に変換するラジオ.UseVisualStyleBackColor = true;
			// 
			// 漢字変換なしラジオ
			// 
			this.漢字変換なしラジオ.AutoSize = true;
			this.漢字変換なしラジオ.Checked = true;
			this.漢字変換なしラジオ.Location = new System.Drawing.Point(7, 19);
			this.漢字変換なしラジオ.Name = "漢字変換なしラジオ";
			this.漢字変換なしラジオ.Size = new System.Drawing.Size(58, 16);
			this.漢字変換なしラジオ.TabIndex = 2;
			this.漢字変換なしラジオ.TabStop = true;
			this.漢字変換なしラジオ.Text = "なし(&A)";
			this.漢字変換なしラジオ.UseVisualStyleBackColor = true;
			// 
			// 全てクリアボタン
			// 
			this.全てクリアボタン.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.全てクリアボタン.Location = new System.Drawing.Point(12, 412);
			this.全てクリアボタン.Name = "全てクリアボタン";
			this.全てクリアボタン.Size = new System.Drawing.Size(75, 23);
			this.全てクリアボタン.TabIndex = 5;
			this.全てクリアボタン.Text = "全てクリア";
			this.全てクリアボタン.UseVisualStyleBackColor = true;
			this.全てクリアボタン.Click += new System.EventHandler(this.全てクリアボタン_Click);
			// 
			// MainForm
			// 
			this.AcceptButton = this.OKボタン;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.キャンセルボタン;
			this.ClientSize = new System.Drawing.Size(726, 450);
			this.Controls.Add(this.繰り返し実施する);
			this.Controls.Add(this.全てクリアボタン);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.splitContainer1);
			this.DataBindings.Add(new System.Windows.Forms.Binding("Location", ClipKun.Properties.Settings.Default, "ウィンドウ位置", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Location = ClipKun.Properties.Settings.Default.ウィンドウ位置;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(742, 489);
			this.Name = "MainForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "ClipKun";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.パネル全般.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.パネルバージョン情報.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.バージョン情報ピクチャ)).EndInit();
			this.パネル先頭末尾の操作.ResumeLayout(false);
			this.パネル先頭末尾の操作.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.パネル文字列置換.ResumeLayout(false);
			this.groupBox7.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			this.パネル特殊.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion



	}
}
