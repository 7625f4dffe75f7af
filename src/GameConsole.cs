/*
 * Queues log lines from any caller in a static list, then appends them to the assigned UILabel on
 * the next frame once a panel is set.
 */
using UnityEngine;
using System.Net.Sockets;
using System.Collections.Generic;

public class GameConsole : MonoBehaviour {
	
	private static bool dirty = false;
	private static List<string> lLogs = new List<string>();
	
	public UILabel logPanel;
	
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Without a panel, queued lines stay buffered until one is assigned.
		if( logPanel == null )
		{
			return;
		}
		if( dirty == true )
		{
			foreach( string sLog in lLogs )
			{
				logPanel.text += sLog;
				logPanel.text += "\n";
			}
			// Clearing after the copy keeps each line from being appended twice.
			lLogs.Clear();
			dirty = false;
		}
		
	}
	
	public static void log( string sLog )
	{
		lLogs.Add(sLog);
		dirty = true;
	}
}
