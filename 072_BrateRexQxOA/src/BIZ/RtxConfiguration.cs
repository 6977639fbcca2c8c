/*
 * Loads RTX connection settings from rtxconfig.xml under the web application root and writes
 * edited settings back to the same file. Constructing an instance reads the file at once, so each
 * new RtxConfiguration costs one file load and needs a current HTTP request for
 * HttpContext.Current to map the path. Reading matches entry names case-insensitively, but
 * SetRtxConfig matches them by exact spelling, so an entry is only updated if it is spelled the
 * way SetRtxConfig expects.
 */
using System;
using System.Xml;
using System.Web;

namespace BrateRex.Qx.OA.BIZ
{
    /// <summary>
    /// Settings object whose values come from name/value attribute pairs on the child elements of
    /// the root element.
    /// </summary>
    public class RtxConfiguration
    {
        private int rtxConnPort;
        private int rtxAppPort;
        private string rtxServerIp;
        public bool enabled;
        public int rtxOutTime;
        public int RtxConnPort
        {
            get { return rtxConnPort; }
            set { rtxConnPort = value; }
        }
        public int RtxAppPort
        {
            get { return rtxAppPort; }
            set { rtxAppPort = value; }
        }
        public string RtxServerIp
        {
            get { return rtxServerIp; }
            set { rtxServerIp = value; }
        }
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }
        public int RtxOutTime
        {
            get { return rtxOutTime; }
            set { rtxOutTime = value; }
        }

        /// <summary>
        /// Walks every child of root. Each child must carry a name attribute, or the lookup yields
        /// null and the switch throws; names not listed are skipped. Values go through Convert, so
        /// text such as "abc" for delaytime throws FormatException. A setting absent from the file
        /// keeps its type default (0, false or null).
        /// </summary>
        public RtxConfiguration()
        {
            string filePath;

            filePath = HttpContext.Current.Server.MapPath("~/rtxconfig/rtxconfig.xml");

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(filePath);
            XmlNodeList nodeList = xmlDoc.SelectSingleNode("root").ChildNodes;

            for (int i = 0; i < nodeList.Count;i++ )
            {
                switch (nodeList[i].Attributes["name"].Value.ToString().ToLower())
                {
                    case "rtxserverip":
                        RtxServerIp = nodeList[i].Attributes["value"].Value.ToString();
                        break;
                    case "delaytime":
                        RtxOutTime = Convert.ToInt32(nodeList[i].Attributes["value"].Value.ToString());
                        break;
                    case "rtxenabled":
                        Enabled = Convert.ToBoolean(nodeList[i].Attributes["value"].Value.ToString());
                        break;
                    case "rtxconnport":
                        rtxConnPort = Convert.ToInt32(nodeList[i].Attributes["value"].Value.ToString());
                        break;
                    case "rtxappport":
                        RtxAppPort = Convert.ToInt32(nodeList[i].Attributes["value"].Value.ToString());
                        break;
                }
            }
        }

        /// <summary>
        /// Rewrites only entries already present, taking values from config rather than from this
        /// instance, then saves over the same path; a missing entry is not added. Enabled is
        /// written lower-case ("true" or "false"), which Convert.ToBoolean reads back on the next
        /// load.
        /// </summary>
        public void SetRtxConfig(RtxConfiguration config)
        {
            string filePath = HttpContext.Current.Server.MapPath("~/rtxconfig/rtxconfig.xml");

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(filePath);
            XmlNodeList nodeList = xmlDoc.SelectSingleNode("root").ChildNodes;

            for (int i = 0; i < nodeList.Count; i++)
            {
                if (nodeList[i].Attributes["name"].Value == "rtxServerIp")
                {
                    nodeList[i].Attributes["value"].Value = config.RtxServerIp;
                }
                if (nodeList[i].Attributes["name"].Value == "RtxAPPPort")
                {
                    nodeList[i].Attributes["value"].Value = config.RtxAppPort.ToString();
                }
                if (nodeList[i].Attributes["name"].Value == "RtxConnPort")
                {
                    nodeList[i].Attributes["value"].Value = config.RtxConnPort.ToString();
                }
                if (nodeList[i].Attributes["name"].Value == "RtxEnabled")
                {
                    nodeList[i].Attributes["value"].Value = config.Enabled.ToString().ToLower();
                }
                if (nodeList[i].Attributes["name"].Value == "delaytime")
                {
                    nodeList[i].Attributes["value"].Value = config.RtxOutTime.ToString();
                }
            }
            xmlDoc.Save(filePath);
        }
    }
}
