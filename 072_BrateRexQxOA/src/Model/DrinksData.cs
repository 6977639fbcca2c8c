/*
 * Holds one record's run code, number, title, Summonery text, user department, count, date and
 * adder name as plain properties, with no defaults set.
 */
using System;

namespace BrateRex.Qx.OA.Model
{
    public class DrinksData
    {
        // Fields
        private string adduserName;
        /// <summary>
        /// Because the constructor is empty, Date stays DateTime.MinValue and every string stays
        /// null until assigned.
        /// </summary>
        private DateTime date;
        private int d_id;
        private int num;
        private string number;
        private string runcode;
        private string summonery;
        private string title;
        private string userdep;

        // Methods
        public DrinksData()
        {
        }

        // Properties
        public string AdduserName
        {
            get { return this.adduserName; }
            set { this.adduserName = value; }
        }

        public DateTime Date
        {
            get { return this.date; }
            set { this.date = value; }
        }

        public int D_id
        {
            get { return this.d_id; }
            set { this.d_id = value; }
        }

        /// <summary>
        /// Num is an int while Number is a string; they are separate values despite their similar
        /// names.
        /// </summary>
        public int Num
        {
            get { return this.num; }
            set { this.num = value; }
        }

        public string Number
        {
            get { return this.number; }
            set { this.number = value; }
        }

        /// <summary>
        /// The same property name Runcode also appears on Drinks_detailData.
        /// </summary>
        public string Runcode
        {
            get { return this.runcode; }
            set { this.runcode = value; }
        }

        public string Summonery
        {
            get { return this.summonery; }
            set { this.summonery = value; }
        }

        public string Title
        {
            get { return this.title; }
            set { this.title = value; }
        }

        public string Userdep
        {
            get { return this.userdep; }
            set { this.userdep = value; }
        }
    }
}
