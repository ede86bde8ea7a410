/*
 * Stand-in for SunnyUI's BaseConfig: Current gives the one instance of TConfig, made on first use.
 */
namespace Sunny.UI
{
    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig _current;

        public static TConfig Current
        {
            get
            {
                if (_current == null) _current = new TConfig();
                return _current;
            }
        }
    }
}
