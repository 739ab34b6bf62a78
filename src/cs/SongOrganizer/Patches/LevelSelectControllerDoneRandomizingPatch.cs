/*
 * Re-enables every button in the shared DeleteButtons array once randomizing finishes, undoing the
 * lock set by the clickRandomTrack prefix.
 */
using System;
using UnityEngine;
using HarmonyLib;
using BaboonAPI.Hooks.Tracks;
using BaboonAPI.Hooks.Initializer;
using UnityEngine.UI;
using static SongOrganizer.Plugin;
using Newtonsoft.Json;

namespace SongOrganizer.Patches
{
    [HarmonyPatch(typeof(LevelSelectController), nameof(LevelSelectController.doneRandomizing))]
    public class LevelSelectControllerDoneRandomizingPatch : MonoBehaviour
    {
        /// <summary>
        /// Harmony runs this postfix after the game's doneRandomizing returns, so the buttons
        /// unlock only after the original method has run.
        /// </summary>
        private static void Postfix()
        {
            Array.ForEach(DeleteButtons, i => i.interactable = true);
        }
    }
}
