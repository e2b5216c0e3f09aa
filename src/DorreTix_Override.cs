/*
 * Harmony postfix that replaces the companion limit the game computed for any clan tier with
 * 10000.
 */
using TaleWorlds.CampaignSystem.SandBox.GameComponents;
using HarmonyLib;

namespace DorreTix
{
    [HarmonyPatch(typeof(DefaultClanTierModel), "GetCompanionLimitForTier")]
    internal class DorreTix_Override
    {
        public static void Postfix(ref int __result)
        {
            __result = 10000;
        }
    }
}
