/*
 * Holds the texts the page puts on screen as a config object, read through BaseConfig<CT>.Current.
 */
using Sunny.UI;

namespace Obsalin
{
    /// <summary>The texts that the page's code puts on screen.</summary>
    public class CT : BaseConfig<CT>
    {
        /// <summary>
        /// Each initializer is the text a new instance starts with; Start goes back on the process
        /// button when a run stops.
        /// </summary>
        public string SelectListBeforeStart { get; set; } = "Tick at least one list to save to before you start.";
        public string Starting { get; set; } = "Starting";
        public string Start { get; set; } = "Start";
        public string Stop { get; set; } = "Stop";
        public string Stopped { get; set; } = "Stopped";
        public string NewListName { get; set; } = "Name of the new list:";
        public string SettingsSaved { get; set; } = "Settings saved";
        public string CacheCleared { get; set; } = "Browser cache cleared";
        public string DriverStarted { get; set; } = "Browser driver started";
    }
}
