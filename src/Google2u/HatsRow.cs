/*
 * Holds one row of a localized text table: a text column plus thirteen language columns, each
 * trimmed when the row is built. Values are read by position through the indexer or
 * GetStringDataByIndex, or by name through GetStringData. Both map the same fourteen fields in the
 * same order, from 0 for text through 13 for Malay. ToString writes every column out as a "{name :
 * value} " pair. An unknown position or name yields an empty string rather than an error.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
namespace Google2u
{
	[Serializable]
	public class HatsRow: IGoogle2uRow
	{
#region Members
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

		private static Dictionary<string, int> columnLookup;

		/// <summary>
		/// __ID is accepted but not stored, while every other argument is trimmed into its field. A
		/// null argument makes Trim throw a NullReferenceException, so callers must pass empty
		/// strings for blank cells.
		/// </summary>
		public HatsRow(
		string 	__ID,		string 	__text,		string 	__English,		string 	__Spanish,		string 	__French,		string 	__Portuguese,		string 	__Russian,		string 	__ChineseSimplified,		string 	__ChineseTraditional,		string 	__Japanese,		string 	__German,		string 	__Italian,		string 	__Korean,		string 	__Thai,		string 	__Malay) {

		_text = __text.Trim();		_English = __English.Trim();		_Spanish = __Spanish.Trim();		_French = __French.Trim();		_Portuguese = __Portuguese.Trim();		_Russian = __Russian.Trim();		_ChineseSimplified = __ChineseSimplified.Trim();		_ChineseTraditional = __ChineseTraditional.Trim();		_Japanese = __Japanese.Trim();		_German = __German.Trim();		_Italian = __Italian.Trim();		_Korean = __Korean.Trim();		_Thai = __Thai.Trim();		_Malay = __Malay.Trim();		}
#endregion /Members

		public int Length
		{
			get
			{
				// This must equal the number of cases in GetStringDataByIndex, so valid indexes
				// run from 0 to Length - 1. Adding a column means updating this count, both
				// switches, ToString and the constructor together.
				return 14;
			}
		}

		public string this[int i]
		{
			get
			{
				return GetStringDataByIndex(i);
			}
		}

		/// <summary>
		/// An index outside 0..13 matches no case and falls through to the initial string.Empty.
		/// For example, index 14 or -1 returns "" instead of throwing.
		/// </summary>
		public string GetStringDataByIndex(int index)
		{
			string result = string.Empty;

			switch (index)
			{
			case 0:
				result = _text.ToString();
				break;
			case 1:
				result = _English.ToString();
				break;
			case 2:
				result = _Spanish.ToString();
				break;
			case 3:
				result = _French.ToString();
				break;
			case 4:
				result = _Portuguese.ToString();
				break;
			case 5:
				result = _Russian.ToString();
				break;
			case 6:
				result = _ChineseSimplified.ToString();
				break;
			case 7:
				result = _ChineseTraditional.ToString();
				break;
			case 8:
				result = _Japanese.ToString();
				break;
			case 9:
				result = _German.ToString();
				break;
			case 10:
				result = _Italian.ToString();
				break;
			case 11:
				result = _Korean.ToString();
				break;
			case 12:
				result = _Thai.ToString();
				break;
			case 13:
				result = _Malay.ToString();
				break;
			}

			return result;
		}

		/// <summary>
		/// Names match case-sensitively and without the field's leading underscore. For example,
		/// "English" returns _English, but "english" or "_English" returns "".
		/// </summary>
		public string GetStringData(string colID)
		{
			string result = string.Empty;

			switch (colID)
			{
			case "text":
				result = _text.ToString();
				break;
			case "English":
				result = _English.ToString();
				break;
			case "Spanish":
				result = _Spanish.ToString();
				break;
			case "French":
				result = _French.ToString();
				break;
			case "Portuguese":
				result = _Portuguese.ToString();
				break;
			case "Russian":
				result = _Russian.ToString();
				break;
			case "ChineseSimplified":
				result = _ChineseSimplified.ToString();
				break;
			case "ChineseTraditional":
				result = _ChineseTraditional.ToString();
				break;
			case "Japanese":
				result = _Japanese.ToString();
				break;
			case "German":
				result = _German.ToString();
				break;
			case "Italian":
				result = _Italian.ToString();
				break;
			case "Korean":
				result = _Korean.ToString();
				break;
			case "Thai":
				result = _Thai.ToString();
				break;
			case "Malay":
				result = _Malay.ToString();
				break;
			}

			return result;
		}

		/// <summary>
		/// Columns appear in the same order as the index mapping. Each pair ends with a space, so
		/// the result always carries a trailing space.
		/// </summary>
		public override string ToString()
		{
			string result = string.Empty;

			result = result + "{text : " + _text.ToString() + "} ";
			result = result + "{English : " + _English.ToString() + "} ";
			result = result + "{Spanish : " + _Spanish.ToString() + "} ";
			result = result + "{French : " + _French.ToString() + "} ";
			result = result + "{Portuguese : " + _Portuguese.ToString() + "} ";
			result = result + "{Russian : " + _Russian.ToString() + "} ";
			result = result + "{ChineseSimplified : " + _ChineseSimplified.ToString() + "} ";
			result = result + "{ChineseTraditional : " + _ChineseTraditional.ToString() + "} ";
			result = result + "{Japanese : " + _Japanese.ToString() + "} ";
			result = result + "{German : " + _German.ToString() + "} ";
			result = result + "{Italian : " + _Italian.ToString() + "} ";
			result = result + "{Korean : " + _Korean.ToString() + "} ";
			result = result + "{Thai : " + _Thai.ToString() + "} ";
			result = result + "{Malay : " + _Malay.ToString() + "} ";

			return result;
		}
	}
}
