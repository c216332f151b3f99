// Unity's part: starts the Splash, then the Menu, and presses each button named on the command line.
using UnityEngine;

var splash = new Splash();
splash.SendMessage("Awake");
splash.SendMessage("Start");
var menu = new NewMainMenu { soundOnButton = new GameObject(), soundOffButton = new GameObject(), sound = new AudioSource(), facebookUserInfoHandler = new FacebookUserInfoHandler() };
menu.SendMessage("Start");
foreach (var button in args)
	menu.SendMessage(button);
