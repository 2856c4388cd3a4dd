// Plays Unity's part: starts the panel and presses one button.
using System;
using System.Reflection;
using UnityEngine.UI;

// Builds the panel with two buttons, runs its Start, triggers the action the first argument names,
// then prints openHit.
IsHintPanel panel = new IsHintPanel();
panel.transform["bg/IsHintBG/SeeBtn"] = new Button();
panel.transform["bg/IsHintBG/CloseBtn"] = new Button();
// GetDeclaredMethod also finds a non-public Start.
typeof(IsHintPanel).GetTypeInfo().GetDeclaredMethod("Start").Invoke(panel, null);
if (args[0] == "ShowAdsBtn") {
    panel.OnShowAdsBtn();
} else {
    panel.transform["bg/IsHintBG/" + args[0]].onClick.ForEach(call => call());
}
Console.WriteLine("openHit " + UIManager._instance.openHit);
