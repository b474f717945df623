/*
 * Serializable group holding the Task and TaskTypeConfig record lists.
 */
using System.Collections.Generic;
using UnityEngine;

//Our Tasks
[System.Serializable]
public class Tasks
{
	public List<Task> Task;
	public List<TaskTypeConfig> TaskTypeConfig;
}
