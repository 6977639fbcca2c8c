/*
 * Holds one inbound message from APIClient.receiveSM: content, time, sender number, format and
 * batch id. transMO fills it through the setters, and callers read it through the getters; no
 * value is checked on the way in.
 */
using System;

namespace ImApiDotNet
{
    /// <summary>
    /// Times stay the strings the service sent, and nothing here parses them. Omitted numbers read
    /// as 0.
    /// </summary>
    public class MOItem
    {
        /**
         * 用户输入的内容
         */
        private String content;
        /**
         * 用户的上行时间
         */
        private String moTime;
        /**
         * 用户号码
         */
        private String mobile;
        /**
         * 消息格式
         */
        private int msgFmt;
        /**
         * 短信批次号
         */
        private long smID;

        public String getContent()
        {
            return content;
        }

        public void setContent(String content)
        {
            this.content = content;
        }

        public String getMoTime()
        {
            return moTime;
        }

        public void setMoTime(String moTime)
        {
            this.moTime = moTime;
        }

        public String getMobile()
        {
            return mobile;
        }

        public void setMobile(String mobile)
        {
            this.mobile = mobile;
        }

        public int getMsgFmt()
        {
            return msgFmt;
        }

        public void setMsgFmt(int msgFmt)
        {
            this.msgFmt = msgFmt;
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
