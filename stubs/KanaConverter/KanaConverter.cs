// Stand-in for KanaConverter of Microsoft's Visual Studio International Pack
// (Microsoft.International.Converters), which no package registry serves. It holds only the four
// methods that StartForm calls, and does their conversions for real.
using System.Collections.Generic;
using System.Text;

namespace Microsoft.International.Converters
{
    public static class KanaConverter
    {
        // Half-width katakana U+FF66 (ｦ) to U+FF9D (ﾝ), in code order, as full-width katakana.
        const string 半角カナ表 = "ヲァィゥェォャュョッーアイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワン";

        // Romaji, Hepburn and Kunrei, to hiragana; x and l give the small kana.
        static readonly Dictionary<string, string> ローマ字表 = new Dictionary<string, string>();

        static KanaConverter()
        {
            string 表 =
                "a あ i い u う e え o お " +
                "ka か ki き ku く ke け ko こ kya きゃ kyu きゅ kyo きょ " +
                "ga が gi ぎ gu ぐ ge げ go ご gya ぎゃ gyu ぎゅ gyo ぎょ " +
                "sa さ si し shi し su す se せ so そ sya しゃ syu しゅ syo しょ sha しゃ shu しゅ sho しょ " +
                "za ざ zi じ ji じ zu ず ze ぜ zo ぞ zya じゃ zyu じゅ zyo じょ ja じゃ ju じゅ jo じょ " +
                "ta た ti ち chi ち tu つ tsu つ te て to と tya ちゃ tyu ちゅ tyo ちょ cha ちゃ chu ちゅ cho ちょ " +
                "da だ di ぢ du づ de で do ど dya ぢゃ dyu ぢゅ dyo ぢょ " +
                "na な ni に nu ぬ ne ね no の nya にゃ nyu にゅ nyo にょ " +
                "ha は hi ひ hu ふ fu ふ he へ ho ほ hya ひゃ hyu ひゅ hyo ひょ " +
                "ba ば bi び bu ぶ be べ bo ぼ bya びゃ byu びゅ byo びょ " +
                "pa ぱ pi ぴ pu ぷ pe ぺ po ぽ pya ぴゃ pyu ぴゅ pyo ぴょ " +
                "ma ま mi み mu む me め mo も mya みゃ myu みゅ myo みょ " +
                "ya や yu ゆ yo よ " +
                "ra ら ri り ru る re れ ro ろ rya りゃ ryu りゅ ryo りょ " +
                "wa わ wo を vu ゔ " +
                "xa ぁ xi ぃ xu ぅ xe ぇ xo ぉ xya ゃ xyu ゅ xyo ょ xtu っ xtsu っ xwa ゎ " +
                "la ぁ li ぃ lu ぅ le ぇ lo ぉ lya ゃ lyu ゅ lyo ょ ltu っ ltsu っ lwa ゎ";
            string[] 語 = 表.Split(' ');
            for (int i = 0; i < 語.Length; i += 2)
            {
                ローマ字表[語[i]] = 語[i + 1];
            }
        }

        public static string HiraganaToKatakana(string str)
        {
            return ずらす(str, 'ぁ', 'ゖ', 'ァ' - 'ぁ');
        }

        public static string KatakanaToHiragana(string str)
        {
            return ずらす(str, 'ァ', 'ヶ', 'ぁ' - 'ァ');
        }

        // Moves each character from 最初 to 最後 by 差 code points; the rest stays as it is.
        static string ずらす(string str, char 最初, char 最後, int 差)
        {
            StringBuilder sb = new StringBuilder(str.Length);
            foreach (char c in str)
            {
                sb.Append(c >= 最初 && c <= 最後 ? (char)(c + 差) : c);
            }
            return sb.ToString();
        }

        public static string HalfwidthKatakanaToHiragana(string str)
        {
            StringBuilder sb = new StringBuilder(str.Length);
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (c < 'ｦ' || c > 'ﾝ')
                {
                    sb.Append(c);
                    continue;
                }
                char カナ = 半角カナ表[c - 'ｦ'];
                char 次 = i + 1 < str.Length ? str[i + 1] : '\0';
                // A following ﾞ or ﾟ joins the kana: ｶﾞ is ガ, ﾊﾟ is パ, ｳﾞ is ヴ.
                if (次 == 'ﾞ' && "カキクケコサシスセソタチツテトハヒフヘホ".IndexOf(カナ) >= 0)
                {
                    カナ++;
                    i++;
                }
                else if (次 == 'ﾞ' && カナ == 'ウ')
                {
                    カナ = 'ヴ';
                    i++;
                }
                else if (次 == 'ﾟ' && "ハヒフヘホ".IndexOf(カナ) >= 0)
                {
                    カナ += (char)2;
                    i++;
                }
                sb.Append(カナ);
            }
            return KatakanaToHiragana(sb.ToString());
        }

        public static string RomajiToHiragana(string str)
        {
            string s = str.ToLowerInvariant();
            StringBuilder sb = new StringBuilder(str.Length);
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                char 次 = i + 1 < s.Length ? s[i + 1] : '\0';
                char 次の次 = i + 2 < s.Length ? s[i + 2] : '\0';

                // A doubled consonant, and the t of tch, is the small っ: kko is っこ.
                if ((c == 次 && "bcdfghjkmprstvwyz".IndexOf(c) >= 0) || (c == 't' && 次 == 'c' && 次の次 == 'h'))
                {
                    sb.Append('っ');
                    i++;
                    continue;
                }

                if (c == 'n')
                {
                    // n' and nn are ん; before a vowel or y the second n of nn starts the next
                    // kana, so konnichiha is こんにちは.
                    if (次 == '\'' || (次 == 'n' && "aiueoy".IndexOf(次の次) < 0))
                    {
                        sb.Append('ん');
                        i += 2;
                        continue;
                    }
                    // An n before a consonant or at the end is ん.
                    if ("aiueoy".IndexOf(次) < 0)
                    {
                        sb.Append('ん');
                        i++;
                        continue;
                    }
                }

                // The longest spelling in the table wins: sha before sa.
                int 長さ = 4;
                string かな = null;
                while (長さ > 0 && !(i + 長さ <= s.Length && ローマ字表.TryGetValue(s.Substring(i, 長さ), out かな)))
                {
                    長さ--;
                }
                if (長さ == 0)
                {
                    // What isn't romaji stays as it is.
                    sb.Append(str[i]);
                    i++;
                }
                else
                {
                    sb.Append(かな);
                    i += 長さ;
                }
            }
            return sb.ToString();
        }
    }
}
