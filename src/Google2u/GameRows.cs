using System;
using System.Collections.Generic;
namespace Google2u
{
	public sealed partial class Game
	{
		/// <summary>
		/// One row per rowIds member, in order, so a member's value is its row's index.
		/// </summary>
		public List<GameRow> Rows = new List<GameRow>();

		/// <summary>
		/// The sheet's texts are not in this build: each row holds its key in the text column and
		/// blank language columns.
		/// </summary>
		private Game()
		{
			foreach (rowIds id in Enum.GetValues(typeof(rowIds)))
			{
				Rows.Add(new GameRow(id.ToString(), id.ToString(), "", "", "", "", "", "", "", "", "", "", "", "", ""));
			}
		}
	}
}
