/*
 * Reads historical point values over a time range and offers them in two shapes. GetDataBySIS_ID
 * groups the requested points by DCSID and builds one query per group against the table
 * real_<DCSID>. It runs each query through C_USER_Service and returns one SIS_Data_Model per
 * point, holding one value per returned timestamp. GetDataBySIS_ID2 calls it and pivots the result
 * so that each distinct timestamp string holds every point's value at that time. No state is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// One point's id, name and time series, as filled by GetDataBySIS_ID and regrouped by
    /// GetDataBySIS_ID2.
    /// </summary>
    [Serializable]
    public class SIS_Data_Model
    {
        /// <summary>
        /// SIS点ID
        /// </summary>
        public string sis_id { get; set; }
        /// <summary>
        /// SIS点名称
        /// </summary>
        public string sis_name { get; set; }

        /// <summary>
        /// 对应SIS数据
        /// </summary>
        public List<SIS_Data_List> SIS_Data_List { get; set; }
    }

    [Serializable]
    public class SIS_Data_List
    {
        /// <summary>
        /// 采集时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public string Data { get; set; }
    }



    public class DateSis
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// SIS数据
        /// </summary>
        public List<DateSisData> DateSisDataList { get; set; }

    }

    public class DateSisData
    {
        /// <summary>
        /// SIS编号
        /// </summary>
        public string Sis_id { get; set; }
        /// <summary>
        /// SIS数据
        /// </summary>
        public string Sis_data { get; set; }
        
    }


    public class SIS_DBHelper
    {
        #region SIS实时历史数据查询
        /// <summary>
        /// 根据SIS编号查询数据
        /// </summary>
        /// <param name="list_v_point">查询的SIS点</param>
        /// <param name="beginDate">查询开始时间</param>
        /// <param name="endDate">查询结束时间</param>
        public List<SIS_Data_Model> GetDataBySIS_ID(IList<V_POINT> list_v_point, DateTime beginDate, DateTime endDate)
        {
            List<SIS_Data_Model> sis_Data_Model = new List<SIS_Data_Model>();
            //查询的SIS点的DCSID列表
            List<string> listDSCID = list_v_point.GroupBy(l => l.DCSID).Select(ll => ll.Key).ToList();
            var service = new C_USER_Service();
            StringBuilder strSql = new StringBuilder();
            for (int num1 = 0; num1 < listDSCID.Count; num1++)
            {
                //根据相同的DCSID分组
                List<V_POINT> tempPointList = list_v_point.Where(l => l.DCSID == listDSCID[num1]).ToList();
                // The builder is shared across passes, so without clearing it the second query
                // would be appended to the first.
                strSql.Clear();
                strSql.Append("select ACQTIME,");

                for (int num = 0; num < tempPointList.Count; num++)
                {
                    strSql.Append(" max({0}) as {0} ".FormatWith(tempPointList[num].FIELDNAME));
                    // Commas go only between columns, so fields F1 and F2 give "ACQTIME, max(F1)
                    // as F1 , max(F2) as F2".
                    if (num != tempPointList.Count - 1)
                    {
                        strSql.Append(",");
                    }

                }

                // The invariant culture keeps the dates matching the to_date mask, and both bounds
                // are inclusive.
                strSql.Append(" from real_{0} where ACQTIME>=to_date('{1}','yyyy-mm-dd hh24:mi:ss') and ACQTIME <= to_date('{2}','yyyy-mm-dd hh24:mi:ss')".FormatWith(listDSCID[num1], beginDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)));


                // Grouping with max yields one row per acquisition time, in ascending order.
                strSql.Append(" group by ACQTIME order by ACQTIME");

                var dt = service.ExecuteSqlToDataTable(strSql.ToString());


                // Every point in the group gets one entry per returned row, so points sharing a
                // DCSID share the same timestamps. Each value is read through the alias equal to
                // its FIELDNAME.
                for (int i = 0; i < tempPointList.Count; i++)
                {
                    var sis = new SIS_Data_Model();
                    sis.sis_id = tempPointList[i].POINTID;
                    sis.sis_name = tempPointList[i].POINTNAME;
                    List<SIS_Data_List> sisDataList = new List<SIS_Data_List>();
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {

                        // Appending "" gives each value's default string form, and DBNull becomes
                        // an empty string. CreateDate is therefore the timestamp as text in the
                        // current culture.
                        sisDataList.Add(new SIS_Data_List
                        {
                            Data = dt.Rows[j][tempPointList[i].FIELDNAME] + "" ?? "",
                            CreateDate = dt.Rows[j]["ACQTIME"] + "" ?? ""
                        });
                    }

                    sis.SIS_Data_List = sisDataList;
                    sis_Data_Model.Add(sis);
                }
            }

            return sis_Data_Model;
        }


        #endregion


        #region SIS实时历史数据查询

        public List<DateSis> GetDataBySIS_ID2(IList<V_POINT> list_v_point, DateTime beginDate, DateTime endDate)
        {

            List<DateSis> listDateSis = new List<DateSis>();
            var listsis = GetDataBySIS_ID(list_v_point, beginDate, endDate);
            var listSisDataList = listsis.Select(l => l.SIS_Data_List).ToList();
            foreach (var v in listSisDataList)
            {
                foreach (var vv in v)
                {
                    listDateSis.Add(new DateSis
                    {
                        Date = vv.CreateDate,
                        DateSisDataList = new List<DateSisData>()
                    });
                }
            }
            // Only the dates from the entries built above are kept. This leaves one entry per
            // distinct timestamp string, in first-seen order, each with a fresh empty list.
            listDateSis = listDateSis.Select(l => l.Date).Distinct().ToList().Select(n => new DateSis
            {
                Date = n,
                DateSisDataList = new List<DateSisData>()
            }).ToList();

            foreach (var a in listsis)
            {
                foreach (var b in a.SIS_Data_List)
                {
                    // Matching is by exact string, and every CreateDate was collected above, so a
                    // match exists. For example, points A and B both at "t1" end up as two
                    // DateSisData items under the single "t1" entry.
                    var res = listDateSis.Where(l => l.Date == b.CreateDate).FirstOrDefault();

                    res.DateSisDataList.Add(new DateSisData
                    {
                        Sis_id = a.sis_id,
                        Sis_data = b.Data
                    });
                }
            }


            return listDateSis;

        }

        #endregion
    }


}
