/*
 * Holds one daily task row as public serializable fields, and a container whose Dict maps string
 * keys to rows, empty at first.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_DailyTask{
	public string key;
	public string soleID;
	public int index;
	public string type;
	/// <summary>
	/// The field layout matches t_Achievement and t_Task.
	/// </summary>
	public string targetValue;
	public string languageKey_Content;
	public string languageKey_Title;
	public string rewardValue;
}
[System.Serializable]
public class t_DailyTask_Container{	
	public Dictionary<string,t_DailyTask> Dict = new Dictionary<string, t_DailyTask>() ;
}
