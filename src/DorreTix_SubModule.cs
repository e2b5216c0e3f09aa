/*
 * Module entry point. On load it applies the assembly's Harmony patches, and just before the
 * initial module screen appears it shows an on-screen message.
 */
using TaleWorlds.MountAndBlade;
using HarmonyLib;
using TaleWorlds.Core;

namespace DorreTix
{
    internal class DorreTix_SubModule : MBSubModuleBase
    {

        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();
            var harmony = new Harmony("no.idea.whatthisdoes");
            // PatchAll finds the [HarmonyPatch] classes in this assembly, which includes the
            // companion limit postfix.
            harmony.PatchAll();

        }

        protected override void OnBeforeInitialModuleScreenSetAsRoot()
        {
            base.OnBeforeInitialModuleScreenSetAsRoot();
            InformationManager.DisplayMessage(new InformationMessage("Halvard's No Companion Limit"));
        }
    }
}
