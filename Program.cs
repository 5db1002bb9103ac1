/*
 * Runs an AdvertSelection from the console: each name=link argument becomes an advert, then each
 * input line opens the current link if it reads "open" or otherwise changes advert, printing the
 * shown advert after every step.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

var advert = new AdvertSelection();
advert.Adverts = args.Select(arg => new Sprite()).ToArray();
advert.Advert_Name = args.Select(arg => arg.Split('=', 2)[0]).ToArray();
advert.Advert_Links = args.Select(arg => arg.Split('=', 2)[1]).ToArray();
advert.ActualAdvert = new GameObject(new Image());
advert.ActualAdvertName = new GameObject(new Text());
Call("Awake");
Call("Start");
Show();
for (string line; (line = Console.ReadLine()) != null;)
{
    if (line == "open") advert.OpenAdvertUrl(); else advert.ChangeAdvert();
    Show();
}

void Call(string name) => typeof(AdvertSelection).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(advert, null);

// Prints the shown sprite's index in Adverts (-1 if it is none of them), then the displayed name.
void Show() => Console.WriteLine(Array.IndexOf(advert.Adverts, advert.ActualAdvert.GetComponent<Image>().sprite) + " " + advert.ActualAdvertName.GetComponent<Text>().text);
