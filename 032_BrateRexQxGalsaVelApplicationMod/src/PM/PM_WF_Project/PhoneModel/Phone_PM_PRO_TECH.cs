/*
 * Phone-side view of a project admission record: code and name pairs for company, category,
 * subject, unit and project type, people with their display names, dates, text fields, three
 * yearly amounts and a list of budget lines. Most coded fields have a matching *NAME property, so
 * the record holds both the stored code and a display label. No label is derived from its code
 * here; each half is set on its own.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.PhoneModel
{
    public class Phone_PM_PRO_TECH
    {
        public string TECHCOMPANYID { get; set; }

        public string TECHCOMPANYIDNAME { get; set; }
        /// <summary>
        /// Three nullable yearly amounts; null means no value was given, which differs from zero.
        /// </summary>
        public decimal? THIS_YEAR { get; set; }
        public decimal? FIRST_YEAR { get; set; }
        public decimal? SECOND_YEAR { get; set; }

        public string TECHID { get; set; }
        /// <summary>
        /// Nullable int year, unlike the string year used by Phone_PM_PRO_LIST.
        /// </summary>
        public int? TECHYEAH { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string TECHNAME { get; set; }
        public string TECHLUCODE { get; set; }
        public string TECHLUCODENAME { get; set; }
        public string TECHLUCODECHILD { get; set; }
        public string TECHLUCODECHILDNAME { get; set; }

        /// <summary>
        /// 专业
        /// </summary>
        public string TECHSUBJECT { get; set; }
        public string TECHSUBJECTNAME { get; set; }

        public string TECHUNIT { get; set; }
        public string TECHUNITNAME { get; set; }
        public string TECHPROJECTTYPE { get; set; }
        public string TECHPROJECTTYPENAME { get; set; }
        public string TECHPROJECTTYPECHILD { get; set; }
        public string TECHPROJECTTYPECHILDNAME { get; set; }

        public string TECHPROJECTCODE { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string TECHUSERHEAD { get; set; }
        public string TECHUSERHEADNAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string TECHTEL { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        public string TECHDEPID { get; set; }
        public string TECHDEPIDNAME { get; set; }

        /// <summary>
        /// 项目员
        /// </summary>
        public string TECHUSERID { get; set; }
        public string TECHUSERIDNAME { get; set; }

        public string TECHREASON { get; set; }
        /// <summary>
        /// 项目内容
        /// </summary>
        public string TECHCONTENT { get; set; }
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? TECHEXCEDATE { get; set; }

        /// <summary>
        /// End of the period that TECHEXCEDATE starts; both dates are nullable, so either can be
        /// absent.
        /// </summary>
        public DateTime? TECHEXCEDATEEND { get; set; }

        public string TECHSAFENAME { get; set; }
        public string TECHEVALNAME { get; set; }
        public string TECHECNAME { get; set; }
        /// <summary>
        /// Budget lines of this project, each a Phone_PM_PRO_BUDGET that also has a TECHID field;
        /// null until assigned.
        /// </summary>
        public List<Phone_PM_PRO_BUDGET> List_Phone_PM_PRO_BUDGET { get; set; }
    }
}
