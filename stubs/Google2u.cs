// Stand-in for the Google2u runtime: the interfaces of a generated sheet and of its rows, which
// the sheets in src/Google2u implement.
namespace Google2u
{
	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow(string in_RowString);
	}

	public interface IGoogle2uRow
	{
		string GetStringData(string colID);
	}
}
