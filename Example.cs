// The engine's part: loads the scene twice.
using System.Reflection;
using UnityEngine;

// Runs two simulated scene loads, each starting both scripts, waiting, then printing what remains.
for (int load = 1; load <= 2; load++) {
	GameObject.scene.RemoveAll(obj => !obj.kept);
	GameObject helpTxt = new();
	foreach (MonoBehaviour script in new MonoBehaviour[] { new BGMusic { gameObject = new GameObject { tag = "BGMusic" } }, new HelpTxtCtrlScrpt { helpTxtObj = helpTxt } })
		script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
	// Lets Destroy delays under five seconds finish first.
	Thread.Sleep(5000);
	Console.WriteLine($"load {load}: shown {helpTxt.activeSelf}, in scene {GameObject.scene.Contains(helpTxt)}, music players kept {GameObject.scene.Count(obj => obj.kept)}");
}
