/*
 * Represents one row of a localized text table: a text column plus thirteen language columns, each
 * trimmed when the row is built. Values are read by position, through the indexer or
 * GetStringDataByIndex, or by column name through GetStringData, and both paths use the same
 * column order that ToString prints. Lookups that miss return an empty string instead of throwing.
 */
using System.Collections.Generic;
namespace Google2u {
    /// <summary>
    /// Marked serializable, so serializers such as Unity's can store its public string fields.
    /// </summary>
    [System.Serializable]
    public class World002Row : IGoogle2uRow {

        /// <summary>
        /// Column 0, named "text" in GetStringData. The thirteen language fields that follow occupy
        /// indexes 1 through 13 in declaration order.
        /// </summary>
        public string _text;

        public string _English;

        public string _Spanish;

        public string _French;

        public string _Portuguese;

        public string _Russian;

        public string _ChineseSimplified;

        public string _ChineseTraditional;

        public string _Japanese;

        public string _German;

        public string _Italian;

        public string _Korean;

        public string _Thai;

        public string _Malay;

        private static Dictionary<string, int> kl;

        /// <summary>
        /// Every argument except the identifier is trimmed, so each must be non-null: Trim on null
        /// throws NullReferenceException. Leading and trailing whitespace is removed, so " Play! "
        /// is stored as "Play!".
        /// </summary>
        public World002Row (string __ID, string __text, string __English, string __Spanish, string __French, string __Portuguese, string __Russian, string __ChineseSimplified, string __ChineseTraditional, string __Japanese, string __German, string __Italian, string __Korean, string __Thai, string __Malay) {
            _text = __text.Trim ();
            _English = __English.Trim ();
            _Spanish = __Spanish.Trim ();
            _French = __French.Trim ();
            _Portuguese = __Portuguese.Trim ();
            _Russian = __Russian.Trim ();
            _ChineseSimplified = __ChineseSimplified.Trim ();
            _ChineseTraditional = __ChineseTraditional.Trim ();
            _Japanese = __Japanese.Trim ();
            _German = __German.Trim ();
            _Italian = __Italian.Trim ();
            _Korean = __Korean.Trim ();
            _Thai = __Thai.Trim ();
            _Malay = __Malay.Trim ();
        }

        /// <summary>
        /// Fixed at 14, the number of columns the indexer serves. Valid indexes are 0 through 13.
        /// </summary>
        public int Length { get { return 14; } }

        /// <summary>
        /// Read-only. It passes straight to GetStringDataByIndex, so row[1] yields the English
        /// value and row[14] yields an empty string.
        /// </summary>
        public string this [ int i] {
            get {
                return GetStringDataByIndex (i);
            }
        }

        /// <summary>
        /// Index 0 is text, 1 is English and so on through 13 for Malay, following field order. Any
        /// other value, negative ones included, matches no case and returns string.Empty.
        /// </summary>
        public string GetStringDataByIndex (int index) {
            string ret = string.Empty;
            switch (index) {
                case 0:
                    ret = _text.ToString ();
                    break;
                case 1:
                    ret = _English.ToString ();
                    break;
                case 2:
                    ret = _Spanish.ToString ();
                    break;
                case 3:
                    ret = _French.ToString ();
                    break;
                case 4:
                    ret = _Portuguese.ToString ();
                    break;
                case 5:
                    ret = _Russian.ToString ();
                    break;
                case 6:
                    ret = _ChineseSimplified.ToString ();
                    break;
                case 7:
                    ret = _ChineseTraditional.ToString ();
                    break;
                case 8:
                    ret = _Japanese.ToString ();
                    break;
                case 9:
                    ret = _German.ToString ();
                    break;
                case 10:
                    ret = _Italian.ToString ();
                    break;
                case 11:
                    ret = _Korean.ToString ();
                    break;
                case 12:
                    ret = _Thai.ToString ();
                    break;
                case 13:
                    ret = _Malay.ToString ();
                    break;

            }
            return ret;
        }

        /// <summary>
        /// Column names are matched exactly and case-sensitively: "English" succeeds, while
        /// "english" returns string.Empty. A null colID also returns string.Empty, because a switch
        /// on a null string matches none of these cases.
        /// </summary>
        public string GetStringData (string colID) {
            string ret = string.Empty;
            switch (colID) {
                case "text":
                    ret = _text.ToString ();
                    break;
                case "English":
                    ret = _English.ToString ();
                    break;
                case "Spanish":
                    ret = _Spanish.ToString ();
                    break;
                case "French":
                    ret = _French.ToString ();
                    break;
                case "Portuguese":
                    ret = _Portuguese.ToString ();
                    break;
                case "Russian":
                    ret = _Russian.ToString ();
                    break;
                case "ChineseSimplified":
                    ret = _ChineseSimplified.ToString ();
                    break;
                case "ChineseTraditional":
                    ret = _ChineseTraditional.ToString ();
                    break;
                case "Japanese":
                    ret = _Japanese.ToString ();
                    break;
                case "German":
                    ret = _German.ToString ();
                    break;
                case "Italian":
                    ret = _Italian.ToString ();
                    break;
                case "Korean":
                    ret = _Korean.ToString ();
                    break;
                case "Thai":
                    ret = _Thai.ToString ();
                    break;
                case "Malay":
                    ret = _Malay.ToString ();
                    break;

            }
            return ret;
        }

        /// <summary>
        /// Builds one line of "{name : value} " pairs in column order. Each pair is followed by a
        /// space, so the result ends with a trailing space.
        /// </summary>
        public override string ToString () {
            string ret = string.Empty;
            ret += "{text : " + _text.ToString () + "} ";
            ret += "{English : " + _English.ToString () + "} ";
            ret += "{Spanish : " + _Spanish.ToString () + "} ";
            ret += "{French : " + _French.ToString () + "} ";
            ret += "{Portuguese : " + _Portuguese.ToString () + "} ";
            ret += "{Russian : " + _Russian.ToString () + "} ";
            ret += "{ChineseSimplified : " + _ChineseSimplified.ToString () + "} ";
            ret += "{ChineseTraditional : " + _ChineseTraditional.ToString () + "} ";
            ret += "{Japanese : " + _Japanese.ToString () + "} ";
            ret += "{German : " + _German.ToString () + "} ";
            ret += "{Italian : " + _Italian.ToString () + "} ";
            ret += "{Korean : " + _Korean.ToString () + "} ";
            ret += "{Thai : " + _Thai.ToString () + "} ";
            ret += "{Malay : " + _Malay.ToString () + "} ";
            return ret;
        }
    }
}
