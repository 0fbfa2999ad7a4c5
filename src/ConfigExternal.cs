using System.Collections.Generic;

namespace DeliveryMobile
{
    /// <summary>
    /// The list of external servers, kept by AppSettings.
    /// </summary>
    public class ConfigExternal
    {
        public List<string> Servers { get; set; } = new List<string>();
    }
}
