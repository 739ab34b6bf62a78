/*
 * Applies the mod's patches, then clicks random track and finishes randomizing, printing both
 * delete buttons' interactable flags after each step.
 */
#:project src/cs/SongOrganizer
#:property PublishAot=false
using SongOrganizer;
using UnityEngine.UI;

new Plugin().Awake();
// Assigned after Awake; the shared array starts empty.
Plugin.DeleteButtons = new[] { new Button(), new Button() };
var levelSelect = new LevelSelectController();
levelSelect.clickRandomTrack();
Console.WriteLine($"Randomizing: {string.Join(" ", Plugin.DeleteButtons.Select(i => i.interactable))}");
levelSelect.doneRandomizing();
Console.WriteLine($"Done: {string.Join(" ", Plugin.DeleteButtons.Select(i => i.interactable))}");
