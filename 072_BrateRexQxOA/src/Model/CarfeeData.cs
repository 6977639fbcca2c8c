/*
 * Stores one vehicle run record: run code and date, route, the StartMail, EndMail and NowMail
 * readings, user name, separate fee amounts, a SumFee, the car id, an oil price and who added the
 * entry and when. The class has no logic: SumFee is stored as given and not computed from the
 * individual fees, and nothing relates NowMail to the other two readings. Because the constructor
 * is empty, strings start null, numbers start at 0 and dates at DateTime.MinValue.
 */
using System;
namespace BrateRex.Qx.OA.Model
{
	public class CarfeeData
	{
		private int carfeeId;
		private string runCode;
        private DateTime runDate;
        private string paths;
		/// <summary>
		/// Three independent integer readings; nothing checks that EndMail is at least StartMail.
		/// </summary>
		private int startMail;
		private int endMail;
		private int nowMail;
		private string userName;
		/// <summary>
		/// Fees are ints, so fractional amounts cannot be held; only Oilprice is a double.
		/// </summary>
		private int parkFee;
		private int roadFee;
		private int washFee;
		private int oilFee;
		private int otherFee;
		private int sumFee;
		private string addUserId;
        private DateTime addTime;
        private string carId;
        private Double oilprice;


        public int CarfeeId
        {
            get
            {
                return carfeeId;
            }
            set
            {
                carfeeId = value;
            }
        }
        public string RunCode
        {
            get
            {
                return runCode;
            }
            set
            {
                runCode = value;
            }
        }
        public DateTime RunDate
        {
            get
            {
                return runDate;
            }
            set
            {
                runDate = value;
            }
        }
        public string Paths
        {
            get
            {
                return paths;
            }
            set
            {
                paths = value;
            }
        }
        public int StartMail
        {
            get
            {
                return startMail;
            }
            set
            {
                startMail = value;
            }
        }
        public int EndMail
        {
            get
            {
                return endMail;
            }
            set
            {
                endMail = value;
            }
        }
        public int NowMail
        {
            get
            {
                return nowMail;
            }
            set
            {
                nowMail = value;
            }
        }
        public string UserName
        {
            get
            {
                return userName;
            }
            set
            {
                userName = value;
            }
        }
        public int ParkFee
        {
            get
            {
                return parkFee;
            }
            set
            {
                parkFee = value;
            }
        }
        public int RoadFee
        {
            get
            {
                return roadFee;
            }
            set
            {
                roadFee = value;
            }
        }
        public int WashFee
        {
            get
            {
                return washFee;
            }
            set
            {
                washFee = value;
            }

        }
        public int OilFee
        {
            get
            {
                return oilFee;
            }
            set
            {
                oilFee = value;
            }
        }
        public int OtherFee
        {
            get
            {
                return otherFee;
            }
            set
            {
                otherFee = value;
            }
        }
        /// <summary>
        /// Callers must keep this consistent themselves. For example, ParkFee 10, RoadFee 20,
        /// WashFee 0, OilFee 150 and OtherFee 5 add up to 185, but the setter accepts any value.
        /// </summary>
        public int SumFee
        {
            get
            {
                return sumFee;
            }
            set
            {
                sumFee = value;
            }
        }
        public string AddUserId
        {
            get
            {
                return addUserId;
            }
            set
            {
                addUserId = value;
            }
        }
        public DateTime AddTime
        {
            get
            {
                return addTime;
            }
            set
            {
                addTime = value;
            }
        }
        public string CarId
        {
            get
            {
                return carId;
            }
            set
            {
                carId = value;
            }
        }
        /// <summary>
        /// Oilprice is the only floating-point member; it starts at 0.0 and is not used in any
        /// calculation here.
        /// </summary>
        public Double Oilprice
        {
            get
            {
                return oilprice;
            }
            set
            {
                oilprice = value;
            }
        }

        /// <summary>
        /// Performs no initialisation; every field keeps its type default until set.
        /// </summary>
        public CarfeeData()
        {
        }
    }
}
