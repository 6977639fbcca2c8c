/*
 * Maps a custom configuration section whose required "include" child element carries a required
 * "uri" attribute. Both values are read and written through the configuration indexer rather than
 * backing fields.
 */
using System.Configuration;

namespace BrateRex.Qx.ERP.Helper
{
    public class Castle : ConfigurationSection
    {
        [ConfigurationProperty("include", IsRequired = true)]
        public CastleElement include
        {
            get
            {
                return this["include"] as CastleElement;
            }
        }
    }

    public class CastleElement : ConfigurationElement
    {
        [ConfigurationProperty("uri", IsRequired = true)]
        public string uri
        {
            get { return this["uri"].ToString(); }
            set { this["uri"] = value; }
        }
    }
}
