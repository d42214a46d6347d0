/*
 * Holds one red dot row as public serializable fields, and a container whose Dict maps string keys
 * to rows.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_RedDotSystem{
	public string key;
	public string soleID;
	public string type;
	public string childSoldID;
}
[System.Serializable]
public class t_RedDotSystem_Container{	
	public Dictionary<string,t_RedDotSystem> Dict = new Dictionary<string, t_RedDotSystem>() ;
}
