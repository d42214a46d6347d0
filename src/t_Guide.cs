/*
 * Holds one guide step row as public serializable fields, and a container whose Dict maps string
 * keys to rows and starts empty.
 */
using System;
using System.Collections.Generic;

[System.Serializable]
public class t_Guide{
	public string key;
	public int index;
	public int startIndex;
	public string guideType;
	public string targetUIType;
	public string targetValue;
	public string fingerType;
	/// <summary>
	/// The three bools are independent switches read per step.
	/// </summary>
	public bool isHideButton;
	public bool isCloseAllWindow;
	public bool isShowMask;
	public string triggerType;
	public string triggerValue;
	public string methodType;
	/// <summary>
	/// The offset is stored as a string, not a vector, so it must be parsed from text.
	/// </summary>
	public string uiOffsetPosition;
	public string methodValue;
	public string cofigLanguageKey;
}
[System.Serializable]
public class t_Guide_Container{	
	public Dictionary<string,t_Guide> Dict = new Dictionary<string, t_Guide>() ;
}
