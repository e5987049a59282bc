/*
 * Asset storing handle states in a list, looked up by character; duplicates may be added, and
 * lookups use the first matching entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

[CreateAssetMenu(fileName = "OuijaBoardHandleStateObject", menuName = "ScriptableObjects/OuijaBoardHandleStateObject", order = 1)]
public class OuijaBoardHandleStateObject : ScriptableObject
{
    [SerializeField] private List<OuijaBoardHandleState> States = new();
    public void AddState(OuijaBoardHandleState state) => States.Add(state);
    public bool TryGetStateToCharacter(BoardCharacter character, out OuijaBoardHandleState state)
    {
        state = States.Find(i => i.Character == character);
        // Find yields the default struct when nothing matches, so a stored state whose fields all
        // equal their defaults also reports false.
        return !state.Equals(default(OuijaBoardHandleState));
    }
    public bool Exists(BoardCharacter character) => States.Any(handleState => handleState.Character == character);
}
