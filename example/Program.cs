// Plays the Unity engine: builds the scene, then runs a frame for each line read.
using System;
using UnityEngine;

var ads = new AdmobAds();
var back = new backButton { quitGamePopUp = new GameObject() };
foreach (var method in new[] { "Awake", "Start" }){
    ads.SendMessage(method);
    back.SendMessage(method);
}
string line;
while (Application.isPlaying && (line = Console.ReadLine()) != null){
    Input.keyDown = line == "escape" ? KeyCode.Escape : KeyCode.None;
    back.SendMessage("Update");
    if (line == "ad"){
        AdmobAds.Instance.showInterstitial();
    }
    if (line == "quit" && back.quitGamePopUp.activeSelf){
        back.onQuitButton();
    }
}
