/*
 * Holds one task row, laid out like t_Achievement, and a container whose Dict maps string keys to
 * rows, starting empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Task{
	public string key;
	public string soleID;
	public int index;
	public string type;
	public string targetValue;
	public string languageKey_Content;
	public string languageKey_Title;
	public string rewardValue;
}
[System.Serializable]
public class t_Task_Container{	
	public Dictionary<string,t_Task> Dict = new Dictionary<string, t_Task>() ;
}
