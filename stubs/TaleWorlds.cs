// A stand-in for the game: the classes that DorreTix calls, and a start that loads a module as the game does.
using System;
using System.Reflection;
using TaleWorlds.CampaignSystem.SandBox.GameComponents;
using TaleWorlds.MountAndBlade;

// Creates the named type from the named assembly, runs its two load hooks, then prints the
// companion limit for a tier.
var type = Assembly.LoadFrom(args[0]).GetType(args[1], true)!;
var module = (MBSubModuleBase)Activator.CreateInstance(type, true)!;
module.OnSubModuleLoad();
module.OnBeforeInitialModuleScreenSetAsRoot();
Console.WriteLine(new DefaultClanTierModel().GetCompanionLimitForTier(int.Parse(args[2])));

namespace TaleWorlds.Core
{
    public class InformationMessage
    {
        public string Information;
        public InformationMessage(string information) => Information = information;
    }

    public static class InformationManager
    {
        public static void DisplayMessage(InformationMessage message) => Console.WriteLine(message.Information);
    }
}

namespace TaleWorlds.CampaignSystem.SandBox.GameComponents
{
    public class DefaultClanTierModel
    {
        public int GetCompanionLimitForTier(int clanTier) => clanTier + 3;
    }
}

namespace TaleWorlds.MountAndBlade
{
    public class MBSubModuleBase
    {
        protected internal virtual void OnSubModuleLoad() { }
        protected internal virtual void OnBeforeInitialModuleScreenSetAsRoot() { }
    }
}
