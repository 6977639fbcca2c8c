/*
 * Holds one delivery status report from APIClient.receiveRPT: result code, description, number,
 * report time and batch id. transRPT copies them in through the setters, and callers read them
 * back through the getters.
 */
using System;

namespace ImApiDotNet
{
    /// <summary>
    /// Fields start as null or 0 and stay so when the service left them out, since transRPT copies
    /// whatever the proxy holds.
    /// </summary>
    public class RPTItem
    {
        /**
         * 代码
         */
        private int code;
        /**
         * 描述
         */
        private String desc;
        /**
         * 用户号码
         */
        private String mobile;
        /**
         * 终止时间
         */
        private String rptTime;
        /**
         * 短信批次号
         */
        private long smID;

        public int getCode()
        {
            return code;
        }

        public void setCode(int code)
        {
            this.code = code;
        }

        public String getDesc()
        {
            return desc;
        }

        public void setDesc(String desc)
        {
            this.desc = desc;
        }

        public String getMobile()
        {
            return mobile;
        }

        public void setMobile(String mobile)
        {
            this.mobile = mobile;
        }

        public String getRptTime()
        {
            return rptTime;
        }

        public void setRptTime(String rptTime)
        {
            this.rptTime = rptTime;
        }

        public long getSmID()
        {
            return smID;
        }

        public void setSmID(long smID)
        {
            this.smID = smID;
        }
    }
}
