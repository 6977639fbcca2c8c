using System;

namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 季度域
    /// </summary>
    public static class QuqrterDomain
    {
        /// <summary>
        /// 获取上一个季度
        /// </summary>
        /// <returns></returns>
        public static EnumQuqrter GetPreQuqrter()
        {
            DateTime now = DateTime.Now;
            // Goes back three months, so the quarter is the one before today's quarter.
            // For example, on 15 May this lands in February, giving 一季度.
            now = now.AddMonths(-3);
            int month = now.Month;
            // The default enum value is only a placeholder, because Month is always 1 to 12 and
            // one case always overwrites it.
            EnumQuqrter resultQuarter = new EnumQuqrter();
            switch (month)
            {
                case 1:
                case 2:
                case 3:
                    resultQuarter = EnumQuqrter.一季度;
                    break;
                case 4:
                case 5:
                case 6:
                    resultQuarter = EnumQuqrter.二季度;
                    break;
                case 7:
                case 8:
                case 9:
                    resultQuarter = EnumQuqrter.三季度;
                    break;
                case 10:
                case 11:
                case 12:
                    resultQuarter = EnumQuqrter.四季度;
                    break;
                default:
                    break;
            }
            return resultQuarter;
        }

        /// <summary>
        /// 获取前一季度的年份
        /// </summary>
        /// <returns>季度的年份</returns>
        public static int GetPreQuarterYear()
        {
            DateTime now = DateTime.Now;
            // This uses the same three-month shift as GetPreQuqrter, so on 15 May it returns the
            // current year.
            now = now.AddMonths(-3);
            return now.Year;
        }
    }
}
