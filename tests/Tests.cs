/*
 * Checks handle-state lookup by character, and that the connection tester labels the API online in
 * green when a local listener answers.
 */
using API;
using TMPro;
using UnityEngine;

[TestClass]
public class Tests
{
    [TestMethod]
    public void HandleStates()
    {
        var states = new OuijaBoardHandleStateObject();
        states.AddState(new OuijaBoardHandleState { Character = BoardCharacter.A, Rotation = 90 });
        Assert.IsTrue(states.TryGetStateToCharacter(BoardCharacter.A, out var state) && state.Rotation == 90);
        Assert.IsFalse(states.Exists(BoardCharacter.No));
    }

    [TestMethod]
    public void ApiStatusLabel()
    {
        using var listener = new System.Net.HttpListener { Prefixes = { APIController.Url } };
        listener.Start();
        var label = new GameObject().AddComponent<TMP_Text>();
        label.gameObject.AddComponent<ApiConnectionTester>();
        // Closing the response answers the request with the default 200 status.
        listener.GetContextAsync().ContinueWith(answer => answer.Result.Response.Close());
        // Alpha starts at zero, so this waits up to nine seconds for a color to be set.
        SpinWait.SpinUntil(() => label.color.a > 0, 9000);
        Assert.AreEqual(("ApiOnline", Color.green), (label.text, label.color));
    }
}
