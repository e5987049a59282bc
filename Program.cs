// Plays Unity's part: starts the API status label, prints it.
using API;
using TMPro;
using UnityEngine;
var label = new GameObject().AddComponent<TMP_Text>();
label.gameObject.AddComponent<ApiConnectionTester>();
// Default alpha is zero, so any color set ends the wait, capped at nine seconds.
SpinWait.SpinUntil(() => label.color.a > 0, 9000);
Console.WriteLine(label.text);
