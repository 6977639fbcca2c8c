/*
 * Result shapes for line data. ResultLine inherits the two ITitle titles and carries S, a flat
 * list of ResultData, and H, a list of LineTSData that each wrap another ResultData list.
 * ResultData holds key, name, value, ID and type as strings, and ResultFile describes a file by
 * name, URL and ID.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application
{
    #region MyRegion 线
    public class ITitle
    {
        public string Title_S { get; set; }
        public string Title_H { get; set; }
    }

    public class LineTSData
    {
        public List<ResultData> Data { get; set; }
    }

    public class ResultLine : ITitle
    {
        public List<ResultData> S { get; set; }
        public List<LineTSData> H { get; set; }
    }
    #endregion

    public class ResultFile
    {
        public string FILENAME { get; set; }
        public string URL { get; set; }
        public string ID { get; set; }
    }

    public class ResultData
    {
        public string KEY { get; set; }
        public string NAME { get; set; }
        public string VALUE { get; set; }

        public string ID { get; set; }

        public string TYPE { get; set; }
    }
}
