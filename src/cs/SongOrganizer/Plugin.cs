/*
 * Holds the shared delete buttons and applies Harmony patches on Awake.
 */
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;

namespace SongOrganizer
{
    public class Plugin : MonoBehaviour
    {
        public static Button[] DeleteButtons = { };

        public void Awake()
        {
            // PatchAll applies every Harmony-annotated patch in this assembly.
            new Harmony("SongOrganizer").PatchAll();
        }
    }
}
