/*
 * Holds one room item row as public serializable fields, and a container whose Dict maps string
 * keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_RoomItem{
	public string key;
	public int index;
	public string soleID;
	public string name;
	public string describe;
	public string type;
	/// <summary>
	/// unlockNeed is an int here, unlike the string field of the same name in t_Actor.
	/// </summary>
	public int unlockNeed;
	public bool initUnlock;
	public string iconName_On;
	public string iconName_Off;
}
[System.Serializable]
public class t_RoomItem_Container{	
	public Dictionary<string,t_RoomItem> Dict = new Dictionary<string, t_RoomItem>() ;
}
