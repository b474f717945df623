using System;
namespace Google2u
{
	/// <summary>
	/// A row of the Game sheet, which has the columns of the Hats sheet.
	/// </summary>
	[Serializable]
	public class GameRow : HatsRow
	{
		public GameRow(
		string 	__ID,		string 	__text,		string 	__English,		string 	__Spanish,		string 	__French,		string 	__Portuguese,		string 	__Russian,		string 	__ChineseSimplified,		string 	__ChineseTraditional,		string 	__Japanese,		string 	__German,		string 	__Italian,		string 	__Korean,		string 	__Thai,		string 	__Malay)
		: base(__ID, __text, __English, __Spanish, __French, __Portuguese, __Russian, __ChineseSimplified, __ChineseTraditional, __Japanese, __German, __Italian, __Korean, __Thai, __Malay) {
		}
	}
}
