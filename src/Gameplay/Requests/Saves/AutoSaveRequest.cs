/*
 * Plain struct, no interface, giving an autosave's target scene build index and location name.
 */
namespace Gameplay.Requests.Saves
{
    public struct AutoSaveRequest
    {
        public int TargetSceneBuildIndex;
        public string LocationName;
    }
}
