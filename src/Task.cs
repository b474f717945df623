using System.Collections.Generic;

//Our Task
[System.Serializable]
public class Task : BaseDAO
{
	private static List<Task> allTasks = new List<Task>();

	public static void Prefetch()
	{
		// Keeps a reference to the loaded list; call after the data is loaded.
		allTasks = DAO.Instance.data.Tasks.Task;
	}
}
