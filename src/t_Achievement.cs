/*
 * Holds one achievement row as public serializable fields, plus a container whose Dict maps string
 * keys to rows and starts out empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Achievement{
	public string key;
	public string soleID;
	public int index;
	public string type;
	/// <summary>
	/// targetValue and rewardValue are text, so any number in them must be parsed before use.
	/// </summary>
	public string targetValue;
	public string languageKey_Content;
	public string languageKey_Title;
	public string rewardValue;
}
[System.Serializable]
public class t_Achievement_Container{	
	public Dictionary<string,t_Achievement> Dict = new Dictionary<string, t_Achievement>() ;
}
