/*
 * Runs the welcome splash until a level name is set, then pumps Tips while the application plays
 * and input remains.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using UnityEngine;

var splash = new welcome { music = new AudioSource() };
splash.SendMessage("Start");
while (Application.loadedLevelName == null)
{
	splash.SendMessage("FixedUpdate");
	splash.SendMessage("OnGUI");
}
var tips = new Tips();
// Peek returns -1 at end of input, which ends this loop.
while (Application.isPlaying && Console.In.Peek() >= 0)
{
	tips.SendMessage("Update");
	tips.SendMessage("OnGUI");
}
