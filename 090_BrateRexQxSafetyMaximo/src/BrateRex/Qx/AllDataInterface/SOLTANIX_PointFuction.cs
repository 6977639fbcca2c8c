/*
 * Reads live values for a company's points and writes them into one row per DCSID table. GetData
 * loads the company's V_POINT records through the V_POINT_Service GetList call and copies them
 * into PointTemp objects. It sends their DCSPOINT tags to SOLTANIX_SIS_Webservice in a single
 * GetRealValueList call and pairs each returned double with the point at the same index. All
 * points share one capture time. InsertRealTable then builds and runs one insert per DCSID group
 * and returns an empty string on success, or the error message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.AllDataInterface
{
    public class SOLTANIX_PointFuction
    {
        public string GetData(string companyid)
        {
            var point = SC<V_POINT_Service>.I.GetList(o => o.COMPANYID == companyid, null, 10, null);

            List<PointTemp> ListPoint = point.Select(l => new PointTemp
            {
                COMPANYID = l.COMPANYID,
                DCSID = l.DCSID,
                DCSPOINT = l.DCSPOINT,
                EQUIPMENTID = l.EQUIPMENTID,
                EXP = l.EXP,
                FIELDNAME = l.FIELDNAME,
                HIGHWARN = l.HIGHWARN,
                ISWARNNING = l.ISWARNNING,
                LOWWARN = l.LOWWARN,
                MAJORID = l.MAJORID,
                MAXVALUE = l.MAXVALUE,
                MINVALUE = l.MINVALUE,
                POINTID = l.POINTID,
                POINTNAME = l.POINTNAME,
                POINTTYPE = l.POINTTYPE,
                POINTUNIT = l.POINTUNIT,
                SAVEHISTORY = l.SAVEHISTORY,
                SHORTID = l.SHORTID,
                SID = l.SID,
                SVCNAME = l.SVCNAME,
                WARNNINGCOLOR = l.WARNNINGCOLOR
            }).ToList();

            //采集数据时间
            DateTime time = DateTime.Now;
            // The tag array keeps ListPoint's order, and the loop below pairs values with points
            // by that same position.
            string[] strArray = ListPoint.Select(l => l.DCSPOINT).ToArray();
            BrateRex.Qx.SIS_Interface.SOLTANIX_SIS_Webservice webSer = new BrateRex.Qx.SIS_Interface.SOLTANIX_SIS_Webservice();
            double[] dataPoint = webSer.GetRealValueList(strArray);
            for (int i = 0; i < ListPoint.Count(); i++)
            {
                ListPoint[i].date = time;
                try
                {
                    // Two cases throw here and leave number null: a missing index, or a double
                    // that decimal cannot hold, such as NaN or infinity. InsertRealTable writes a
                    // null number as an empty quoted value.
                    ListPoint[i].number = Convert.ToDecimal(dataPoint[i]);
                }
                catch (Exception) { ListPoint[i].number = null; }
            }

            string result = InsertRealTable(ListPoint);
            return result;
        }

        public string InsertRealTable(List<PointTemp> listPointTemp)
        {
            string result = "";
            try
            {
                // Each distinct DCSID names a table real_{DCSID}, so points sharing a DCSID become
                // columns of one row.
                List<string> listTable = listPointTemp.GroupBy(l => l.DCSID).Select(ll => ll.Key).ToList();
                foreach (var item in listTable)
                {
                    StringBuilder sbSaveHis = new StringBuilder();
                    List<PointTemp> list = listPointTemp.Where(l => l.DCSID == item).ToList();

                    string point = "";
                    string value = "";
                    for (int i = 0; i < list.Count; i++)
                    {
                        // The last column gets no trailing comma. Its value uses decimal's default
                        // text rather than the seven-decimal format, and a null number still
                        // yields ''.
                        if (i + 1 == list.Count)
                        {
                            point += list[i].FIELDNAME;
                            value += "'" + list[i].number + "'";
                        }
                        else
                        {
                            point += list[i].FIELDNAME + ",";
                            if (list[i].number == null)
                            {
                                value += "'',";
                            }
                            else
                            {
                                value += "'" + list[i].number.Value.ToString("0.0000000") + "'" + ",";
                            }

                        }

                    }
                    // Take two points in group A with FIELDNAME F1 and F2 and numbers 1.5 and
                    // null. Then point is F1,F2 and value is '1.5000000','', so the statement
                    // becomes insert into real_A(ACQTIME,F1,F2) values
                    // (to_date('<time>',...),'1.5000000',''). The time comes from the first point,
                    // and GetData gave every point the same time.
                    sbSaveHis.AppendFormat(" insert into real_{0}(ACQTIME,{1}) values (to_date({2},'yyyy-mm-dd hh24:mi:ss') ,{3})", item, point, "'" + listPointTemp[0].date.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'", value);
                    StringBuilder sblit = new StringBuilder();
                    bool iss = SC<V_POINT_Service>.I.ExecuteNonQuery(sblit.ToString());

                    //insert到Real表
                    bool issHis = SC<V_POINT_Service>.I.ExecuteNonQuery(sbSaveHis.ToString());
                    // A failed insert stops the loop, and its message becomes the return value.
                    // Inserts for groups handled before it have already run.
                    if (!issHis)
                    {
                        throw new Exception("insert into real_" + item + " failed");
                    }


                }

            }
            catch (Exception ex)
            {
                result = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Adds the capture time and the read value, which is null when unreadable, to the V_POINT
        /// fields.
        /// </summary>
        public class PointTemp : V_POINT
        {
            public DateTime date { get; set; }
            public decimal? number { get; set; }
        }

        /// <summary>
        /// Returns 0 unless the text contains an uppercase E; in that case it parses exponent
        /// notation. For example, "1.5E3" gives 1500, "12.5" gives 0, and null throws on Contains.
        /// </summary>
        private decimal ChangeDataToD(string strData)
        {
            decimal targetData = 0.0M;
            if (strData.Contains("E"))
            {
                targetData = Convert.ToDecimal(decimal.Parse(strData.ToString(), System.Globalization.NumberStyles.Float));
            }
            return targetData;
        }
    }
}
