// Stand-in for the UnbiasedTime asset, which guards the game's clock against changes of the
// device's time. Here it gives the machine's local time.
using System;

public class UnbiasedTime
{
	private static readonly UnbiasedTime instance = new UnbiasedTime();

	public static UnbiasedTime Instance
	{
		get { return instance; }
	}

	public DateTime Now()
	{
		return DateTime.Now;
	}
}
