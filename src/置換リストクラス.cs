/*
 * Pairs a search and replacement string; ToString renders "search ⇒ replacement" for lists.
 */
namespace ClipKun
{
	/// <summary>
	/// 置換リストの1行：検索する文字列と置換後の文字列の組
	/// </summary>
	public class 置換リストクラス
	{
		public string 検索文字列;
		public string 置換文字列;

		public override string ToString()
		{
			return 検索文字列 + " ⇒ " + 置換文字列;
		}
	}
}
