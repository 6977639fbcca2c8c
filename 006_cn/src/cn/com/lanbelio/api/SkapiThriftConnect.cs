/*
 * Gives a typed client for a remote point database, using a Thrift binary-protocol SKRPC.Client
 * over a buffered TCP socket. The constructors open the socket and send the user name and
 * password. The RPC methods then share that one _Client, so the connection must stay open until
 * Close, Dispose or the finalizer releases it. Point definitions travel as Snappy-compressed
 * fixed-layout records that CompressPoint writes and UncompressPoint reads back. Current, history
 * and snapshot values travel as Snappy blocks of packed time, value and status records, which
 * helper decoders split by record size. Most public methods return true when the server's result
 * code is 0.
 */
namespace cn.com.lanbelio.api
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using Thrift.Transport;
    using Thrift.Protocol;

    /// <summary>
    /// skdb远程过程api
    /// </summary>
    internal class SkapiThriftConnect:IDisposable,ISkApi
    {
        /// <summary>
        /// 服务器主机名
        /// </summary>
        private string _Host;

        /// <summary>
        /// 服务器端口
        /// </summary>
        private int _Port;

        /// <summary>
        /// 访问用户名称
        /// </summary>
        private string _User;

        /// <summary>
        /// 访问用户口令
        /// </summary>
        private string _Password;

        /// <summary>
        /// RPC传输通道
        /// </summary>
        private TTransport _Transport;

        /// <summary>
        /// RPC句柄
        /// </summary>
        private SKRPC.Client _Client;

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="host">主机ip</param>
        /// <param name="port">服务端口</param>
        /// <param name="user">访问用户</param>
        /// <param name="password">访问口令</param>
        public SkapiThriftConnect(string host, int port, string user, string password)
        {
            this._Host = host;
            this._Port = port;
            this._User = user;
            this._Password = password;

            // The socket is wrapped in TBufferedTransport, and the binary protocol and the client
            // are both built on this single transport object, which is the one Close later shuts;
            // nothing is sent until Open succeeds.
            _Transport = new TBufferedTransport(new TSocket(_Host, _Port));
            TProtocol protocol = new TBinaryProtocol(_Transport);
            _Client = new SKRPC.Client(protocol);
            // Open connects the socket, so an unreachable host surfaces as an exception from the
            // constructor before any credential check is attempted.
            _Transport.Open();

            //验证用户名口令
            if (!_Client.CheckAuthority(_User, _Password))
            {
                // CheckAuthority is the first RPC on the new connection; when it returns false the
                // constructor still returns normally, but Close has shut the transport and set
                // both _Transport and _Client to null.
                Close();
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="host">主机ip</param>
        /// <param name="port">服务端口</param>
        /// <param name="user">访问用户</param>
        /// <param name="password">访问口令</param>
        /// <param name="connTimeOut">传输通道超时时间，以毫秒为单位</param>
        public SkapiThriftConnect(string host, int port, string user, string password, int connTimeOut)
        {
            this._Host = host;
            this._Port = port;
            this._User = user;
            this._Password = password;
            // _ConnTimeOut starts at -1 from its field initializer, which runs before this body;
            // only this constructor replaces it, so objects built by the other constructor keep
            // -1.
            this._ConnTimeOut = connTimeOut;

            // The third TSocket argument is the timeout in milliseconds taken from connTimeOut;
            // apart from it the setup and credential check match the other constructor step for
            // step.
            _Transport = new TBufferedTransport(new TSocket(_Host, _Port,_ConnTimeOut));
            TProtocol protocol = new TBinaryProtocol(_Transport);
            _Client = new SKRPC.Client(protocol);
            _Transport.Open();

            //验证用户名口令
            if (!_Client.CheckAuthority(_User, _Password))
            {
                Close();
            }
        }

        /// <summary>
        /// 传输通道超时时间，以毫秒为单位
        /// </summary>
        private int _ConnTimeOut = -1;

        /// <summary>
        /// The finalizer calls Close for objects that were never disposed; since Close checks
        /// _Transport for null and ends by nulling it, running it after Dispose does nothing more
        /// to the transport.
        /// </summary>
        ~SkapiThriftConnect()
        {
            Close();
        }

        /// <summary>
        /// 释放函数，请使用using
        /// </summary>
        public void Dispose()
        {
            // Dispose does exactly what Close does, so a using block releases the socket when the
            // block ends.
            Close();
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public void Close()
        {
            try
            {
                // The null check makes repeated Close calls harmless: after the first call
                // _Transport is null and the close step is skipped.
                if (_Transport != null)
                {
                    _Transport.Close();
                    _Transport = null;
                }
            }
            catch (Exception ex)
            {
                // Errors raised while closing the transport are written to the console and not
                // rethrown, so neither Dispose nor the finalizer passes them on.
                Console.WriteLine(ex.Message + "\n" + ex.StackTrace);
            }
            // Both fields are nulled even if closing failed; after this the RPC methods reach a
            // null _Client, so the object cannot be reused once closed.
            _Transport = null;
            _Client = null;
        }

        #region Point
        /// <summary>
        /// 压缩point为PointBlock,不包含曲线
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        private PointBlock CompressPoint(SkPoint point)
        {
            // A null point yields a null block, and NewPoint, UpdatePoint and ImportPoint add
            // whatever comes back to their lists as is.
            if (point == null)
            {
                return null;
            }
            PointBlock pb = new PointBlock();
            try
            {
                // Text fields are encoded as GBK bytes and UncompressPoint decodes with the same
                // encoding, so the two methods must change together.
                Encoding gbkEncoding = Encoding.GetEncoding("GBK");

                //准备丢弃的对象，为了性能考虑不分配新的内存
                byte[] discard = new byte[130];     //要丢弃的字符串长度,考虑最大长度
                byte[] tmpBuffer = null;            //字符串编码缓冲，大量重用
                MemoryStream mstream = new MemoryStream();
                // The record starts with 8 zero bytes that UncompressPoint skips, so the fields
                // below begin at byte offset 8.
                tmpBuffer = BitConverter.GetBytes((UInt64)0);      //8字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                // Integer fields are written by BitConverter in the machine's byte order; ipid,
                // interval and data source id take offsets 8, 12 and 16.
                tmpBuffer = BitConverter.GetBytes((UInt32)point.Ipid);     //4字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                tmpBuffer = BitConverter.GetBytes((UInt32)point.Interval);     //4字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                tmpBuffer = BitConverter.GetBytes((UInt32)point.DataSourceId);     //4字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                // Parent ids fill ten 4-byte slots starting at offset 20, and each long is cast to
                // Int32, keeping its low 32 bits.
                foreach (long l in point.ParentIds)
                {
                    tmpBuffer = BitConverter.GetBytes((Int32)l);      //每个长整型4字节，共40字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                }
                // Unused slots are zero-filled up to ten, so with ten or fewer parents this block
                // is 40 bytes; for example 3 parents give 12 bytes of ids plus 28 zero bytes.
                for (int i = point.ParentIds.Count; i < 10; i++)
                {
                    tmpBuffer = BitConverter.GetBytes((Int32)0);      //每个长整型4字节，共40字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                }

                // Offset 60 holds the point type cast to a single byte, so only its low 8 bits
                // survive; a type of 257 would be stored as 1.
                mstream.WriteByte((Byte)point.PointType);         //1字节

                // BitConverter.GetBytes(bool) yields one byte, 1 for true and 0 for false, so the
                // three flags occupy offsets 61 to 63.
                tmpBuffer = BitConverter.GetBytes(point.IsAnalog);     //1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                tmpBuffer = BitConverter.GetBytes(point.IsAlarm);     //1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                tmpBuffer = BitConverter.GetBytes(point.IsLogic);     //1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                // Each string field is its GBK bytes followed by zero padding up to a fixed width
                // of 65, 129, 129 or 65 bytes; a 4-byte cpid such as "AB01" is written as 4 bytes
                // plus 61 zeros. If the encoding is longer than the width, the pad count turns
                // negative, Write throws and the catch returns null; a null string throws in
                // GetBytes the same way.
                tmpBuffer = gbkEncoding.GetBytes(point.Cpid);         //64+1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                mstream.Write(discard, 0, 65 - tmpBuffer.Length);

                // Name starts at offset 129 and Alias at 258; each is padded to 129 bytes, so
                // Alias ends at 387, where CollectCpid begins.
                tmpBuffer = gbkEncoding.GetBytes(point.Name);         //128+1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                mstream.Write(discard, 0, 129 - tmpBuffer.Length);

                tmpBuffer = gbkEncoding.GetBytes(point.Alias);        //128+1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                mstream.Write(discard, 0, 129 - tmpBuffer.Length);

                tmpBuffer = gbkEncoding.GetBytes(point.CollectCpid);  //64+1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                mstream.Write(discard, 0, 65 - tmpBuffer.Length);

                // IsArchive sits at offset 452, right after the 65-byte CollectCpid.
                tmpBuffer = BitConverter.GetBytes(point.IsArchive);   //1字节
                mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                // The 11 reserved zero bytes end the common part at 464 bytes; everything after
                // depends on IsAnalog, and UncompressPoint reads that flag back to choose the same
                // branch.
                mstream.Write(discard, 0, 8 + 3);       //8+3字节保留

                // The analog part adds 138 bytes: ten 8-byte doubles, two 4-byte floats, two
                // 2-byte codes, eight flag bytes, a 33-byte unit and 5 reserved bytes.
                if (point.IsAnalog) //模拟量
                {
                    // The ten doubles go in a fixed order: lower and upper, then the six alarm
                    // limits from lowest to highest, then change-up and change-down.
                    // UncompressPoint reads them back in that same order.
                    tmpBuffer = BitConverter.GetBytes(point.Lower);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.Upper);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmLowest);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmLower);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmLow);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHigh);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHigher);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHighest);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmChangeUp);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmChangeDown);     //8字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    // DeadZone and SdtZone are narrowed to float, so they keep only single
                    // precision when read back.
                    tmpBuffer = BitConverter.GetBytes((float)point.DeadZone);     //4字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes((float)point.SdtZone);     //4字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    // ValueType and DecimalPlaces are cut to one byte and then widened to a 2-byte
                    // short, so the high byte is 0; a value of 3 becomes bytes 03 00 on a
                    // little-endian machine, and UncompressPoint reads the low byte and skips the
                    // other.
                    tmpBuffer = BitConverter.GetBytes((short)(byte)point.ValueType);     //2字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes((short)(byte)point.DecimalPlaces);     //2字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    // The eight alarm-enable flags follow as one byte each, in the same
                    // lowest-to-highest order as the limits they switch.
                    tmpBuffer = BitConverter.GetBytes(point.AlarmLowestOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmLowerOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmLowOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHighOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHigherOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmHighestOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmChangeUpOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = BitConverter.GetBytes(point.AlarmChangeDownOn);     //1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    // Unit is padded to 33 bytes like the text fields above, and lands in the
                    // catch if its encoding exceeds 33 bytes.
                    tmpBuffer = gbkEncoding.GetBytes(point.Unit);     //32+1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                    mstream.Write(discard, 0, 32 + 1 - tmpBuffer.Length);

                    // 20 / 4 evaluates to 5, so five reserved zero bytes close the analog part.
                    mstream.Write(discard, 0, 20 / 4);      //保留字节5
                }
                else      //开关量
                {
                    // The switch part takes 137 bytes: the alarm type as a 2-byte value with a
                    // zero high byte, two 33-byte descriptions and 69 reserved bytes.
                    tmpBuffer = BitConverter.GetBytes((short)(byte)point.BoolAlarmType);     //2字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);

                    tmpBuffer = gbkEncoding.GetBytes(point.Description0);     //32+1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                    mstream.Write(discard, 0, 32 + 1 - tmpBuffer.Length);

                    tmpBuffer = gbkEncoding.GetBytes(point.Description1);     //32+1字节
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                    mstream.Write(discard, 0, 32 + 1 - tmpBuffer.Length);

                    // The 69 reserved bytes are written, but UncompressPoint stops after the
                    // second description and does not read them.
                    mstream.Write(discard, 0, 69);      //保留字节69
                }

                //获取是否有用户自定义数据
                if (SkPoint.HasExtend(point.PointType))
                {
                    pb.Extend = point.Content;
                }
                // OrgSize is the number of bytes written, taken from Length, and ZipSize is the
                // compressed length; UncompressPoint treats an OrgSize of 0 as no point.
                pb.OrgSize = mstream.Length;
                pb.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
                pb.ZipSize = pb.ZipData.Length;
                pb.Extend = point.Content;
            }
            catch (Exception ex)
            {
                // Any exception during encoding is printed to the console and the method returns
                // null instead of throwing.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                pb = null;
            }

            return pb;
        }

        /// <summary>
        /// 解压PointBlock为SkPoint
        /// </summary>
        /// <returns></returns>
        private SkPoint UncompressPoint(PointBlock block)
        {
            // A null block or one with OrgSize 0 gives null, and GetPoint and SearchPoint add that
            // null to their result lists.
            if (block == null || block.OrgSize == 0)
            {
                return null;
            }
            SkPoint point = new SkPoint();
            try
            {
                var gbkEncoding = Encoding.GetEncoding("GBK");

                //准备丢弃的对象，为了性能考虑不分配新的内存
                byte[] stringBuffer = new byte[132];     //要丢弃的字符串长度,考虑最大长度

                // Fields are read back in exactly the order CompressPoint wrote them, so a change
                // to either layout must be made in both methods.
                MemoryStream mstream = new MemoryStream(Snappy.SnappyCodec.Uncompress(block.ZipData));
                // The first 8 bytes are read into the scratch buffer and dropped, which skips the
                // zero header.
                mstream.Read(stringBuffer, 0, 8);    //消息类型
                mstream.Read(stringBuffer, 0, 4);   //ipid
                // Each 4-byte integer is decoded from the start of the buffer with BitConverter,
                // matching the writer's byte order on the same kind of machine.
                point.Ipid = BitConverter.ToInt32(stringBuffer, 0);

                mstream.Read(stringBuffer, 0, 4);   //interval
                point.Interval = BitConverter.ToInt32(stringBuffer, 0);

                mstream.Read(stringBuffer, 0, 4);   //datasourceid
                point.DataSourceId = BitConverter.ToInt32(stringBuffer, 0);
                // All ten parent slots are read, including zero padding, so ten ids are added; a
                // point saved with 3 parents comes back with those 3 followed by 7 zeros.
                for (int i = 0; i < 10; i++)
                {
                    mstream.Read(stringBuffer, 0, 4);   //parentids
                    point.ParentIds.Add(BitConverter.ToInt32(stringBuffer, 0));
                }
                // ReadByte returns the byte as an int from 0 to 255, so a type written as one byte
                // comes back unchanged when it was within that range.
                point.PointType = mstream.ReadByte();

                // Any nonzero byte counts as true, here and for the other single-byte flags.
                point.IsAnalog = mstream.ReadByte() == 0 ? false : true;

                point.IsAlarm = mstream.ReadByte() == 0 ? false : true;

                point.IsLogic = mstream.ReadByte() == 0 ? false : true;

                // The fixed-width field is read whole, decoded as GBK and stripped of trailing
                // zero characters, so the padding added by CompressPoint disappears.
                mstream.Read(stringBuffer, 0, 65);
                point.Cpid = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');

                mstream.Read(stringBuffer, 0, 129);
                point.Name = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');

                mstream.Read(stringBuffer, 0, 129);
                point.Alias = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');

                // The buffer is cleared before this 65-byte read because the previous 129-byte
                // read left bytes past offset 65 that GetString would otherwise decode.
                Array.Clear(stringBuffer, 0, stringBuffer.Length);
                mstream.Read(stringBuffer, 0, 65);
                point.CollectCpid = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');

                point.IsArchive = mstream.ReadByte() == 0 ? false : true;

                // The 11 reserved bytes are skipped, leaving the stream at offset 464, where the
                // analog or switch part begins.
                mstream.Read(stringBuffer, 0, 8 + 3);
                // The branch uses the IsAnalog value just decoded, the same flag that chose the
                // writer's branch.
                if (point.IsAnalog)     //是否为模拟量
                {

                    mstream.Read(stringBuffer, 0, 8);
                    point.Lower = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.Upper = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmLowest = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmLower = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmLow = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmHigh = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmHigher = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmHighest = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmChangeUp = BitConverter.ToDouble(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 8);
                    point.AlarmChangeDown = BitConverter.ToDouble(stringBuffer, 0);

                    // The two floats are widened back from single precision into the point's
                    // fields.
                    mstream.Read(stringBuffer, 0, 4);
                    point.DeadZone = BitConverter.ToSingle(stringBuffer, 0);

                    mstream.Read(stringBuffer, 0, 4);
                    point.SdtZone = BitConverter.ToSingle(stringBuffer, 0);

                    // Each 2-byte code is read as its low byte followed by a discarded high byte,
                    // mirroring the short written by CompressPoint.
                    point.ValueType = mstream.ReadByte();
                    mstream.ReadByte();
                    point.DecimalPlaces = mstream.ReadByte();
                    mstream.ReadByte();

                    // The eight flags are read as one byte each, nonzero meaning true, in the
                    // order the writer used.
                    point.AlarmLowestOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmLowerOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmLowOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmHighOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmHigherOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmHighestOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmChangeUpOn = mstream.ReadByte() == 0 ? false : true;
                    point.AlarmChangeDownOn = mstream.ReadByte() == 0 ? false : true;

                    // Cleared again so the 33-byte unit read does not decode leftover bytes from
                    // earlier, longer reads.
                    Array.Clear(stringBuffer, 0, stringBuffer.Length);
                    mstream.Read(stringBuffer, 0, 32 + 1);
                    point.Unit = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');
                }
                else      //开关量
                {
                    // The alarm type comes from the low byte of its 2-byte field, and the high
                    // byte is skipped.
                    point.BoolAlarmType = mstream.ReadByte();
                    mstream.ReadByte();
                    // Clearing here keeps bytes from the 129-byte alias read out of the
                    // description; the second description overwrites the same 33 bytes, so it
                    // needs no clear.
                    Array.Clear(stringBuffer, 0, stringBuffer.Length);
                    mstream.Read(stringBuffer, 0, 32 + 1);
                    point.Description0 = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');

                    mstream.Read(stringBuffer, 0, 32 + 1);
                    point.Description1 = gbkEncoding.GetString(stringBuffer).TrimEnd('\0');
                }
                //获取是否有用户自定义数据
                if (SkPoint.HasExtend(point.PointType))
                {
                    point.Content = block.Extend;
                }
            }
            catch (Exception ex)
            {
                // Decoding errors, such as a corrupt Snappy payload, are printed and turn the
                // result into null.
                Console.WriteLine(ex.Message);
                Console.WriteLine(ex.StackTrace);
                point = null;
            }

            return point;
        }

        /// <summary>
        /// 转换cpid数组到ipid的整型表示
        /// </summary>
        /// <param name="cpids">输入的cpid列表</param>
        /// <param name="ipid">返回cpid列表对应的ipid列表</param>
        /// <param name="addCpidIfNotExsit">若cpid不存在，是否自动创建</param>
        /// <returns>成功为真失败为假</returns>
        public bool CpidToIpid(List<String> cpids, out List<Int64> ipid, Boolean addCpidIfNotExsit = false)
        {
            // ipid is assigned a new list before the call, so the out parameter is set even when
            // the server reports failure.
            ipid = new List<long>();
            // addCpidIfNotExsit is passed straight to the server together with the cpid list.
            ResultBlock res = _Client.GetIpid(cpids, addCpidIfNotExsit);
            int code = res.Code;
            // The server's 32-bit ids are widened to Int64 and copied even when code is nonzero,
            // so a false return can come with a filled list; the order follows res.Ints.
            ipid.AddRange(res.Ints.Select(x => (Int64)x).ToList());
            if (code == 0)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 增加测点
        /// </summary>
        /// <param name="points">测点</param>
        /// <returns>成功为真失败为假</returns>
        public bool NewPoint(List<SkPoint> points)
        {
            // A null or empty list counts as success and sends no RPC.
            if (points == null || points.Count == 0)
            {
                return true;
            }
            List<PointBlock> blocks = new List<PointBlock>();
            foreach (SkPoint p in points)
            {
                // Points are encoded one by one in list order, and all of them go to the server in
                // a single NewPoint call.
                blocks.Add(CompressPoint(p));
            }
            ResultBlock res = _Client.NewPoint(blocks);
            // Success means result code 0; the method reports no detail about which point failed.
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 修改测点，只支持修改点的基本参数，创建点是的继承关系，模型，数据库连接等会被保留
        /// </summary>
        /// <param name="points">测点</param>
        /// <returns>成功为真失败为假</returns>
        public bool UpdatePoint(List<SkPoint> points)
        {
            // Same encoding and empty-list rule as NewPoint; only the RPC called differs.
            if (points == null || points.Count == 0)
            {
                return true;
            }
            List<PointBlock> blocks = new List<PointBlock>();
            foreach (SkPoint p in points)
            {
                blocks.Add(CompressPoint(p));
            }
            ResultBlock res = _Client.UpdatePoint(blocks);
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据cpid删除测点
        /// </summary>
        /// <param name="cpids">cpid集合</param>
        /// <returns>成功为真失败为假</returns>
        public bool DeletePoint(List<String> cpids)
        {
            // A null or empty cpid list counts as success and sends no RPC.
            if (cpids == null || cpids.Count == 0)
            {
                return true;
            }

            ResultBlock res = _Client.DeletePointByCpid(cpids);
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据ipid删除测点
        /// </summary>
        /// <param name="ipids">ipid集合</param>
        /// <returns>成功为真失败为假</returns>
        public bool DeletePoint(List<Int64> ipids)
        {
            if (ipids == null || ipids.Count == 0)
            {
                return true;
            }
            // Each ipid is cast to int, so ids must fit in 32 bits to reach the server unchanged.
            ResultBlock res = _Client.DeletePoint(ipids.Select(x => (int)x).ToList());
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据cpid取测点数据
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="points"></param>
        /// <returns></returns>
        public bool GetPoint(List<string> cpids, out List<SkPoint> points)
        {
            int code = 0;
            points = new List<SkPoint>();
            // Unlike the write methods, a null or empty list returns false, with points left as an
            // empty list and no RPC sent.
            if (cpids == null || cpids.Count == 0)
            {
                return false;
            }
            ResultBlock res = _Client.GetPointByCpid(cpids);
            code = res.Code;
            // Blocks are decoded even when code is nonzero, so the list can hold points, or null
            // entries for empty blocks, alongside a false return.
            foreach (PointBlock block in res.Points)
            {
                points.Add(UncompressPoint(block));
            }
            if (code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据ipid取测点数据
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="points"></param>
        /// <returns></returns>
        public bool GetPoint(List<Int64> ipids, out List<SkPoint> points)
        {
            int code = 0;
            points = new List<SkPoint>();
            if (ipids == null || ipids.Count == 0)
            {
                return false;
            }
            // ipids are narrowed to int before sending; decoding and the return value follow the
            // cpid overload.
            ResultBlock res = _Client.GetPoint(ipids.Select(x => (int)x).ToList());
            code = res.Code;
            foreach (PointBlock block in res.Points)
            {
                points.Add(UncompressPoint(block));
            }
            if (code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 导入值，根据点类型，可以导入[PointUpdateEx]，[PointWithTime]，或者[PointWithValue]
        /// </summary>
        /// <param name="points"></param>
        /// <returns></returns>
        public bool ImportPoint(List<SkPoint> points)
        {
            if (points == null || points.Count == 0)
            {
                return true;
            }
            // Uses CompressPoint's layout exactly as NewPoint does, sending the records in list
            // order to the server's ImportPoint call.
            List<PointBlock> blocks = new List<PointBlock>();
            foreach (SkPoint p in points)
            {
                blocks.Add(CompressPoint(p));
            }
            ResultBlock res = _Client.ImportPoint(blocks);
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 创建测点的搜索条件
        /// </summary>
        /// <param name="equipmentId"></param>
        /// <param name="searchText"></param>
        /// <param name="types"></param>
        /// <returns></returns>
        private string buildPointFilter(long equipmentId, string searchText, long[] types)
        {
            // Builds the filter string for SearchPoint by joining up to three clauses, each in
            // parentheses, with " && ". For equipmentId 12, searchText "pump a" and types {3, 1}
            // the result is (parent # "00012") && (pointType :& [1, 3]) && (( name # "pump" &&
            // name # "a") || ( cpid # "pump" && cpid # "a") || ( alias # "pump" && alias # "a")).
            StringBuilder record = new StringBuilder();
            String equipExpr = "";
            String searchExpr = "";
            String typeExpr = "";

            // Only a positive equipmentId adds a parent clause; the id is zero-padded to at least
            // five digits, so 12 becomes "00012" while 123456 keeps all six.
            if (equipmentId > 0)
            {
                equipExpr = "parent # \"" + string.Format("{0:00000}", equipmentId) + "\"";
            }
            // searchText is trimmed first, so a blank string adds no search clause; a null string
            // throws here.
            String searchText2 = searchText.Trim();
            if (!"".Equals(searchText2))
            {
                // Words come from splitting on single spaces, so runs of spaces give empty words,
                // which the loop skips; the first word cannot be empty because of the trim.
                String[] searchWords = searchText2.Split(' ');
                StringBuilder searchExpr1 = new StringBuilder();
                StringBuilder searchExpr2 = new StringBuilder();
                StringBuilder searchExpr3 = new StringBuilder();
                int amount = searchWords.Length;
                searchExpr1.Append(" name # \"" + searchWords[0] + "\"");
                searchExpr2.Append(" cpid # \"" + searchWords[0] + "\"");
                searchExpr3.Append(" alias # \"" + searchWords[0] + "\"");
                for (int i = 1; i < amount; i++)
                {
                    if (!"".Equals(searchWords[i]))
                    {
                        searchExpr1.Append(" && name # \"" + searchWords[i] + "\"");
                        searchExpr2.Append(" && cpid # \"" + searchWords[i] + "\"");
                        searchExpr3.Append(" && alias # \"" + searchWords[i] + "\"");
                    }
                }
                // Every word must match within one of name, cpid or alias, and the three
                // alternatives are joined with ||.
                searchExpr = "(" + searchExpr1.ToString() + ") || (" + searchExpr2.ToString() +
                    ") || (" + searchExpr3.ToString() + ")";
            }

            // types must not be null; an empty array adds no type clause.
            if (types.Length != 0)
            {
                // Array.Sort reorders the caller's array in place, so the listed types are
                // ascending.
                Array.Sort(types);
                StringBuilder typesStr = new StringBuilder();
                typesStr.Append("pointType :& [" + types[0]);
                for (int i = 1; i < types.Length; i++)
                {
                    typesStr.Append(", " + types[i]);
                }
                typesStr.Append("]");
                typeExpr = typesStr.ToString();
            }
            // Clauses appear in the order equipment, type, search, and " && " is inserted only
            // after something is written, so with no conditions the result is an empty string.
            if (!"".Equals(equipExpr))
            {
                record.Append("(" + equipExpr + ")");
            }
            if (!"".Equals(typeExpr))
            {
                if (record.Length > 0)
                {
                    record.Append(" && ");
                }
                record.Append("(" + typeExpr + ")");
            }
            if (!"".Equals(searchExpr))
            {
                if (record.Length > 0)
                {
                    record.Append(" && ");
                }
                record.Append("(" + searchExpr + ")");
            }

            return record.ToString();
        }

        /// <summary>
        /// 搜索测点
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageCapacity"></param>
        /// <param name="equipmentId"></param>
        /// <param name="searchText"></param>
        /// <param name="total"></param>
        /// <param name="points"></param>
        /// <returns></returns>
        public bool SearchPoint(int pageIndex, int pageCapacity, int equipmentId, string searchText, out int total, out List<SkPoint> points)
        {
            bool ret = false;
            total = 0;
            points = new List<SkPoint>();
            // pageIndex counts from 1; a page size of 0 or a pageIndex of 0 or below returns false
            // with total 0 and no RPC.
            if (pageCapacity == 0 || pageIndex <= 0)
            {
                return ret;
            }

            // An empty types array is passed, so this search does not filter by point type.
            string filters = buildPointFilter(equipmentId, searchText, new long[] { });
            ResultBlock res = _Client.SearchPoint(pageIndex, pageCapacity, filters);
            ret = res.Code == 0;
            // The total match count comes from the first entry of res.Ints when present and stays
            // 0 otherwise.
            if (res.Ints.Count > 0)
            {
                total = res.Ints[0];
            }
            // Only the current page's points arrive in res.Points; each is decoded with
            // UncompressPoint whatever the result code.
            foreach (PointBlock block in res.Points)
            {
                points.Add(UncompressPoint(block));
            }
            return ret;
        }
        #endregion

        #region nowvalue

        /// <summary>
        /// 根据rpc返回值获取nowvalue值
        /// </summary>
        /// <param name="result"></param>
        /// <param name="count"></param>
        private List<SkNowval> GetNowvalueFromResult(ResultBlock result, int count)
        {
            // Decodes current values from a single Snappy block of 24-byte records: 8-byte time,
            // 8-byte double value, 4-byte ipid, 4-byte status. The record count comes from the
            // caller's request size, not from the payload, so 3 ids read 72 bytes.
            List<SkNowval> nowvals = new List<SkNowval>();
            // Any block count other than exactly one yields an empty list.
            if (result.Blocks.Count == 1)
            {
                MemoryStream mstream = new MemoryStream(Snappy.SnappyCodec.Uncompress(result.Blocks[0].ZipData));
                byte[] timeBuffer = new byte[8];
                for (int i = 0; i < count; i++)
                {
                    SkNowval nowval = new SkNowval();
                    mstream.Read(timeBuffer, 0, 8);
                    // The 8-byte time is read as UInt64 and turned into a DateTime by
                    // TimeUtility.ConvertIntDateTime.
                    nowval.Value.Time = TimeUtility.ConvertIntDateTime(BitConverter.ToUInt64(timeBuffer, 0));
                    mstream.Read(timeBuffer, 0, 8);
                    // The double is converted to decimal, which throws for NaN, infinity or values
                    // beyond decimal's range.
                    nowval.Value.Value = new decimal(BitConverter.ToDouble(timeBuffer, 0));
                    mstream.Read(timeBuffer, 0, 4);
                    nowval.Ipid = BitConverter.ToUInt32(timeBuffer, 0);
                    mstream.Read(timeBuffer, 0, 4);
                    nowval.Value.Status = BitConverter.ToUInt32(timeBuffer, 0);
                    nowvals.Add(nowval);
                }
            }
            return nowvals;
        }

        /// <summary>
        /// 获取当前值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="nowvals"></param>
        /// <returns></returns>
        public bool GetNowValue(List<string> cpids, out List<SkNowval> nowvals)
        {
            bool ret = false;
            nowvals = new List<SkNowval>();
            // cpidSize is 0 for a null list, and either a null or an empty list returns false
            // without an RPC.
            int cpidSize = cpids == null ? 0 : cpids.Count;
            if (cpids == null || cpidSize == 0)
            {
                return false;
            }
            ResultBlock res = _Client.GetNowValueByCpid(cpids);
            ret = res.Code == 0;
            // Decoding uses the requested count, so with a single returned block there is one
            // entry per cpid.
            nowvals = GetNowvalueFromResult(res, cpids.Count);
            // Cpids are matched to values by position, and only when the counts agree; otherwise
            // the entries keep whatever Cpid SkNowval starts with.
            if (nowvals.Count == cpidSize)
            {
                for (int i = 0; i < cpidSize; i++)
                {
                    nowvals[i].Cpid = cpids[i];
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取当前值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="nowvals"></param>
        /// <returns></returns>
        public bool GetNowValue(List<Int64> ipids, out List<SkNowval> nowvals)
        {
            bool ret = false;
            nowvals = new List<SkNowval>();
            if (ipids == null || ipids.Count == 0)
            {
                return ret;
            }
            // ids are narrowed to int; the decoded entries carry the ipid from the payload but no
            // cpid.
            ResultBlock res = _Client.GetNowValue(ipids.Select(x => (int)x).ToList());
            ret = res.Code == 0;
            nowvals = GetNowvalueFromResult(res, ipids.Count);
            return ret;
        }

        /// <summary>
        /// 更新当前值,根据ipid
        /// </summary>
        /// <param name="nowValues"></param>
        /// <returns></returns>
        public bool SetNowValueByIpid(List<SkNowval> nowValues)
        {
            // Packs every value into one Snappy block of 24-byte records in the order
            // GetNowvalueFromResult reads them: time, double value, ipid, status; 2 values give an
            // OrgSize of 48. nowValues must not be null, since there is no empty check.
            SnappyBlock block = new SnappyBlock();
            MemoryStream mstream = new MemoryStream();
            Encoding gbkEncoding = Encoding.GetEncoding("GBK");
            foreach (SkNowval nv in nowValues)
            {
                // GetTimeBytes supplies the time, and only its first 8 bytes are written.
                mstream.Write(nv.Value.GetTimeBytes(), 0, 8);
                // The decimal value is converted to double, so precision beyond a double's is
                // lost.
                mstream.Write(BitConverter.GetBytes(decimal.ToDouble(nv.Value.Value)), 0, 8);
                // Only the first 4 bytes of Ipid's BitConverter form are written, which on a
                // little-endian machine are its low 32 bits.
                mstream.Write(BitConverter.GetBytes(nv.Ipid), 0, 4);
                mstream.Write(BitConverter.GetBytes(nv.Value.Status), 0, 4);
            }
            block.OrgSize = mstream.Length;
            block.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
            block.ZipSize = block.ZipData.Length;
            ResultBlock res = _Client.UpdateNowValueEx(block);
            // Success means result code 0 for the whole batch.
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 更新当前值,根据cpid
        /// </summary>
        /// <param name="nowValues"></param>
        /// <returns></returns>
        public bool SetNowValue(List<SkNowval> nowValues)
        {
            // Records here are 84 bytes, keyed by cpid instead of ipid: a 64-byte GBK cpid padded
            // with zeros, an 8-byte time, an 8-byte double value and a 4-byte status; 2 values
            // give an OrgSize of 168.
            SnappyBlock block = new SnappyBlock();
            MemoryStream mstream = new MemoryStream();
            Encoding gbkEncoding = Encoding.GetEncoding("GBK");
            byte[] discard = new byte[64];
            byte[] tmpBuffer = null;
            foreach (SkNowval nv in nowValues)
            {
                tmpBuffer = gbkEncoding.GetBytes(nv.Cpid);         //64字节
                // An empty cpid writes no name bytes, and the pad below fills all 64 bytes with
                // zeros.
                if (tmpBuffer.Length != 0)
                {
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                }
                // A cpid encoding longer than 64 bytes makes the pad count negative and Write
                // throws; there is no catch here, so the exception reaches the caller before any
                // RPC.
                mstream.Write(discard, 0, 64 - tmpBuffer.Length);
                mstream.Write(nv.Value.GetTimeBytes(), 0, 8);
                mstream.Write(BitConverter.GetBytes(decimal.ToDouble(nv.Value.Value)), 0, 8);
                mstream.Write(BitConverter.GetBytes(nv.Value.Status), 0, 4);
            }
            block.OrgSize = mstream.Length;
            block.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
            block.ZipSize = block.ZipData.Length;

            ResultBlock res = _Client.UpdateNowValueByCpidEx(block);
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 单向更新当前值,根据ipid
        /// </summary>
        /// <param name="nowValues"></param>
        /// <returns></returns>
        public bool SetNowValueOneWay(List<SkNowval> nowValues)
        {
            // Builds the same 24-byte ipid records as SetNowValueByIpid and sends them through the
            // same UpdateNowValueEx call.
            SnappyBlock block = new SnappyBlock();
            MemoryStream mstream = new MemoryStream();
            Encoding gbkEncoding = Encoding.GetEncoding("GBK");
            foreach (SkNowval nv in nowValues)
            {
                mstream.Write(nv.Value.GetTimeBytes(), 0, 8);
                mstream.Write(BitConverter.GetBytes(decimal.ToDouble(nv.Value.Value)), 0, 8);
                mstream.Write(BitConverter.GetBytes(nv.Ipid), 0, 4);
                mstream.Write(BitConverter.GetBytes(nv.Value.Status), 0, 4);
            }
            block.OrgSize = mstream.Length;
            block.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
            block.ZipSize = block.ZipData.Length;
            // The result block is not inspected, so the method returns true whatever code the
            // server sends; transport exceptions still reach the caller.
            _Client.UpdateNowValueEx(block);
            return true;
        }

        /// <summary>
        /// 单向更新当前值,根据cpid
        /// </summary>
        /// <param name="nowValues"></param>
        /// <returns></returns>
        public bool SetNowValueByCpidOneWay(List<SkNowval> nowValues)
        {
            // Builds the same 84-byte cpid records as SetNowValue, including its 64-byte limit on
            // the encoded cpid.
            SnappyBlock block = new SnappyBlock();
            MemoryStream mstream = new MemoryStream();
            Encoding gbkEncoding = Encoding.GetEncoding("GBK");
            byte[] discard = new byte[64];
            byte[] tmpBuffer = null;
            foreach (SkNowval nv in nowValues)
            {
                tmpBuffer = gbkEncoding.GetBytes(nv.Cpid);         //64字节
                if (tmpBuffer.Length != 0)
                {
                    mstream.Write(tmpBuffer, 0, tmpBuffer.Length);
                }
                mstream.Write(discard, 0, 64 - tmpBuffer.Length);
                mstream.Write(nv.Value.GetTimeBytes(), 0, 8);
                mstream.Write(BitConverter.GetBytes(decimal.ToDouble(nv.Value.Value)), 0, 8);
                mstream.Write(BitConverter.GetBytes(nv.Value.Status), 0, 4);
            }
            block.OrgSize = mstream.Length;
            block.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
            block.ZipSize = block.ZipData.Length;
            // Nothing from this call is checked, and true is returned.
            _Client.UpdateNowValueOneWayByCpid(block);
            return true;
        }
        /// <summary>
        /// Sends a block the caller has already compressed through the same call
        /// SetNowValueByCpidOneWay uses, so zipBuffer should hold that method's 84-byte cpid
        /// records and orgSize their uncompressed length; none of the three values is checked here.
        /// </summary>
        public bool SetNowValueOneWay(long orgSize,byte[] zipBuffer,long zipSize)
        {
            SnappyBlock block = new SnappyBlock();
            block.OrgSize = orgSize;
            block.ZipData = zipBuffer;
            block.ZipSize = zipSize;
            _Client.UpdateNowValueOneWayByCpid(block);
            return true;
        }
        #endregion

        #region historyvalue

        /// <summary>
        /// 更新历史数据
        /// </summary>
        /// <param name="hisValues">历史数据值</param>
        /// <param name="isDelete">是否删除此时间点以后的数据？</param>
        /// <returns></returns>
        public bool SetHistoryValue(List<SkHisval> hisValues, Boolean isDelete = false)
        {
            // Null or empty input counts as success with no RPC.
            if (hisValues == null || hisValues.Count == 0)
            {
                return true;
            }
            // cpids and blocks are filled in step, one entry per SkHisval, and sent together, so
            // index i of one list belongs to index i of the other.
            List<String> cpids = new List<String>();
            List<SnappyBlock> blocks = new List<SnappyBlock>();

            foreach (SkHisval hv in hisValues)
            {
                cpids.Add(hv.Cpid);
                SnappyBlock block = new SnappyBlock();
                MemoryStream mstream = new MemoryStream();
                // Each value is a 20-byte record: 8-byte time, 8-byte double value, 4-byte status;
                // there is no id field, because the cpid list names the point.
                foreach (SkValue val in hv.Values)
                {
                    mstream.Write(val.GetTimeBytes(), 0, 8);
                    mstream.Write(BitConverter.GetBytes(decimal.ToDouble(val.Value)), 0, 8);
                    mstream.Write(BitConverter.GetBytes(val.Status), 0, 4);
                }
                // OrgSize is the value count times 20, so 3 values give 60, which matches the
                // bytes written; GetHisvalueFromResult divides by 20 in the same way.
                block.OrgSize = hv.Values.Count * 20;
                block.ZipData = Snappy.SnappyCodec.Compress(mstream.GetBuffer());
                block.ZipSize = block.ZipData.Length;
                blocks.Add(block);
            }

            // isDelete is forwarded unchanged, and all blocks go in a single call.
            ResultBlock res = _Client.UpdateHisValueByCpid(cpids, blocks, isDelete);
            if (res.Code != 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 根据rpc返回值获取history值
        /// </summary>
        /// <param name="result"></param>
        private List<SkHisval> GetHisvalueFromResult(ResultBlock result)
        {
            // result.Ints holds one ipid per block, and if the two counts differ the result is an
            // empty list.
            List<SkHisval> hisvals = new List<SkHisval>();
            int count = result.Ints.Count;
            if (count != result.Blocks.Count)
            {
                return hisvals;
            }
            for (int i = 0; i < count; i++)
            {
                SkHisval item = new SkHisval();
                item.Ipid = result.Ints[i];
                SnappyBlock block = result.Blocks[i];
                // The record count is OrgSize / 20, so an OrgSize of 60 yields 3 values. A block
                // under 20 bytes gives an item with an ipid and no values, and it is not
                // decompressed.
                int tvCount = (int)(block.OrgSize / 20);
                if (tvCount > 0)
                {
                    MemoryStream mstream = new MemoryStream(Snappy.SnappyCodec.Uncompress(block.ZipData));
                    byte[] timeBuffer = new byte[8];

                    for (int j = 0; j < tvCount; j++)
                    {
                        SkValue value = new SkValue();
                        mstream.Read(timeBuffer, 0, 8);
                        // The raw 8-byte time goes to setTimestamp as a long, unlike the
                        // current-value decoder, which converts it through TimeUtility.
                        value.setTimestamp((long)BitConverter.ToUInt64(timeBuffer, 0));
                        mstream.Read(timeBuffer, 0, 8);
                        value.Value = new decimal(BitConverter.ToDouble(timeBuffer, 0));
                        mstream.Read(timeBuffer, 0, 4);
                        value.Status = BitConverter.ToUInt32(timeBuffer, 0);
                        item.Values.Add(value);
                    }
                }
                // Items keep the server's order, which the cpid overloads rely on when they attach
                // cpids by index.
                hisvals.Add(item);
            }
            return hisvals;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            // A null or empty cpid list returns false with an empty list and no RPC.
            int cpidSize = cpids == null ? 0 : cpids.Count;
            if (cpids == null || cpidSize == 0)
            {
                return ret;
            }
            // begin and end are turned into integers by TimeUtility.ConvertDateTimeInt before
            // sending.
            ResultBlock res = _Client.GetHisValueByCpid(cpids, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end));
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            // Cpids are attached by position, and only when the item count equals the request
            // count.
            if (hisvals.Count == cpidSize)
            {
                for (int i = 0; i < cpidSize; i++)
                {
                    hisvals[i].Cpid = cpids[i];
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<Int64> ipids, DateTime begin, DateTime end, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            if (ipids == null || ipids.Count == 0)
            {
                return ret;
            }
            // ipids are narrowed to Int32; the items carry ipids from the response and no cpid.
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            ResultBlock res = _Client.GetHisValue(itarr, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end));
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            int cpidSize = cpids == null ? 0 : cpids.Count;
            if (cpids == null || cpidSize == 0)
            {
                return ret;
            }
            // interval is sent as whole milliseconds through TotalMilliseconds, so 5 minutes
            // becomes 300000 and fractions of a millisecond are dropped.
            ResultBlock res = _Client.GetHisValueIntervalByCpid(cpids, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end), (Int64)interval.TotalMilliseconds);
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            if (hisvals.Count == cpidSize)
            {
                for (int i = 0; i < cpidSize; i++)
                {
                    hisvals[i].Cpid = cpids[i];
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<Int64> ipids, DateTime begin, DateTime end, TimeSpan interval, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            if (ipids == null || ipids.Count == 0)
            {
                return ret;
            }
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            // Same millisecond interval as the cpid overload, sent with the narrowed ipids.
            ResultBlock res = _Client.GetHisValueInterval(itarr, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end), (Int64)interval.TotalMilliseconds);
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="maxCount">支持最大采样数目</param>
        /// <param name="reverse">是否倒序，在达到采样最大数目时有效</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end, TimeSpan interval, int maxCount, bool reverse, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            int cpidSize = cpids == null ? 0 : cpids.Count;
            if (cpids == null || cpidSize == 0)
            {
                return ret;
            }
            // maxCount and reverse are passed to the server after the millisecond interval,
            // without local checks.
            ResultBlock res = _Client.GetHisValueWithCountByCpid(cpids, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end),
                (Int64)interval.TotalMilliseconds, maxCount, reverse);
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            if (hisvals.Count == cpidSize)
            {
                for (int i = 0; i < cpidSize; i++)
                {
                    hisvals[i].Cpid = cpids[i];
                }
            }
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="maxCount">支持最大采样数目</param>
        /// <param name="reverse">是否倒序，在达到采样最大数目时有效</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<Int64> ipids, DateTime begin, DateTime end, TimeSpan interval, int maxCount, bool reverse, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            if (ipids == null || ipids.Count == 0)
            {
                return ret;
            }
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            // Same parameters as the cpid overload; items carry only ipids.
            ResultBlock res = _Client.GetHisValueWithCount(itarr, TimeUtility.ConvertDateTimeInt(begin), 
                TimeUtility.ConvertDateTimeInt(end), (Int64)interval.TotalMilliseconds, maxCount, reverse);
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="maxCount">支持最大采样数目</param>
        /// <param name="reverse">是否倒序，在达到采样最大数目时有效</param>
        /// <param name="condition">计算条件</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<string> cpids, DateTime begin, DateTime end,
            TimeSpan interval, int maxCount, bool reverse, string condition, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            int cpidSize = cpids == null ? 0 : cpids.Count;
            if (cpids == null || cpidSize == 0)
            {
                return ret;
            }
            // Only this overload wraps the call and decoding in try, so an exception gives false,
            // with hisvals left as the list assigned so far, instead of propagating.
            try
            {
                ResultBlock res = _Client.GetHisValueWithConditionByCpid(cpids, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end),
                    (Int64)interval.TotalMilliseconds, maxCount, reverse, condition);
                ret = res.Code == 0;
                hisvals = GetHisvalueFromResult(res);
                if (hisvals.Count == cpidSize)
                {
                    for (int i = 0; i < cpidSize; i++)
                    {
                        hisvals[i].Cpid = cpids[i];
                    }
                }
            }
            catch (Exception ex)
            {
                string myEx = ex.Message;
                ret = false;
            }
            return ret;
        }

        /// <summary>
        /// 获取历史值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval">采样间隔</param>
        /// <param name="maxCount">支持最大采样数目</param>
        /// <param name="reverse">是否倒序，在达到采样最大数目时有效</param>
        /// <param name="condition">计算条件</param>
        /// <param name="hisvals"></param>
        /// <returns></returns>
        public bool GetHistoryValue(List<Int64> ipids, DateTime begin, DateTime end,
            TimeSpan interval, int maxCount, bool reverse, string condition, out List<SkHisval> hisvals)
        {
            bool ret = false;
            hisvals = new List<SkHisval>();
            if (ipids == null || ipids.Count == 0)
            {
                return ret;
            }
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            // Unlike the cpid version above, exceptions from this call propagate to the caller.
            ResultBlock res = _Client.GetHisValueWithCondition(itarr, TimeUtility.ConvertDateTimeInt(begin), TimeUtility.ConvertDateTimeInt(end),
                (Int64)interval.TotalMilliseconds, maxCount, reverse, condition);
            ret = res.Code == 0;
            hisvals = GetHisvalueFromResult(res);
            return ret;
        }

        #endregion

        #region snapshot

        /// <summary>
        /// Decodes a snapshot from the first block of the result: one 20-byte record per entry in
        /// result.Ints, holding an 8-byte time, an 8-byte double value and a 4-byte status. The
        /// block must be present, because Blocks[0] is read without a count check.
        /// </summary>
        private SkSnapshot GetSnapshotFromResult(ResultBlock result)
        {
            SkSnapshot snapshot = new SkSnapshot();
            int count = result.Ints.Count;
            MemoryStream mstream = new MemoryStream(Snappy.SnappyCodec.Uncompress(result.Blocks[0].ZipData));
            byte[] timeBuffer = new byte[8];
            bool hasTime = false;
            for (int i = 0; i < count; i++)
            {
                SkSnapshotValue item = new SkSnapshotValue();
                // Each item's ipid comes from result.Ints at the same index as its record.
                item.Ipid = result.Ints[i];
                mstream.Read(timeBuffer, 0, 8);
                // Only the first record's time becomes snapshot.Time; later time fields are read
                // just to advance the stream.
                if (!hasTime)
                {
                    snapshot.Time = TimeUtility.ConvertIntDateTime(BitConverter.ToUInt64(timeBuffer, 0));
                    hasTime = true;
                }

                mstream.Read(timeBuffer, 0, 8);
                item.Value = new decimal(BitConverter.ToDouble(timeBuffer, 0));
                mstream.Read(timeBuffer, 0, 4);
                item.Status = BitConverter.ToUInt32(timeBuffer, 0);
                snapshot.Values.Add(item);
            }
            return snapshot;
        }

        /// <summary>
        /// 获取快照
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="time"></param>
        /// <param name="snapshot"></param>
        /// <returns></returns>
        public bool GetSnapshot(List<string> cpids, DateTime time, out SkSnapshot snapshot)
        {
            bool ret = false;
            snapshot = new SkSnapshot();
            // There is no null or empty check: cpids go straight to the server, and decoding
            // happens whatever the result code.
            ResultBlock res = _Client.GetSnapshotByCpid(cpids, TimeUtility.ConvertDateTimeInt(time));
            ret = res.Code == 0;

            snapshot = GetSnapshotFromResult(res);
            return ret;
        }

        /// <summary>
        /// 获取快照
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="time"></param>
        /// <param name="snapshot"></param>
        /// <returns></returns>        
        public bool GetSnapshot(List<Int64> ipids, DateTime time, out SkSnapshot snapshot)
        {
            bool ret = false;
            snapshot = new SkSnapshot();
            // ipids are narrowed to Int32 before the call; decoding follows the cpid overload.
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            ResultBlock res = _Client.GetSnapshot(itarr, TimeUtility.ConvertDateTimeInt(time));
            ret = res.Code == 0;

            snapshot = GetSnapshotFromResult(res);
            return ret;
        }

        /// <summary>
        /// 批量获取测点在多个时间点上的快照
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="times"></param>
        /// <param name="snapshots"></param>
        /// <returns></returns>
        public bool GetSnapshot(List<string> cpids, List<DateTime> times, out List<SkSnapshot> snapshots)
        {
            snapshots = new List<SkSnapshot>();
            // Null or empty inputs return true with no snapshots and no RPC.
            if (cpids == null || times == null)
            {
                return true;
            }
            int timesSize = times.Count;
            int cpidSize = cpids.Count;
            if (timesSize == 0 || cpidSize == 0)
            {
                return true;
            }
            bool ret = false;

            //先排序
            times.Sort();
            // The caller's times list was sorted in place just above, so the returned snapshots
            // follow ascending time rather than the caller's original order; each time is
            // converted with ConvertDateTimeInt.
            List<long> timeSec = new List<long>();
            foreach (DateTime time in times)
            {
                timeSec.Add(TimeUtility.ConvertDateTimeInt(time));
            }
            ResultBlock result;
            result = _Client.GetSnapshotByTimes(cpids, timeSec);
            ret = result.Code == 0;
            // The payload is decoded only on success; a failed call returns false with an empty
            // list.
            if (ret)
            {
                MemoryStream mstream = new MemoryStream(Snappy.SnappyCodec.Uncompress(result.Blocks[0].ZipData));
                // One SkSnapshot is created per sorted time, and its Time is the requested time,
                // not a time read from the payload.
                foreach (DateTime time in times)
                {
                    SkSnapshot sn = new SkSnapshot();
                    sn.Time = time;
                    snapshots.Add(sn);
                }
                byte[] timeBuffer = new byte[8];
                // The payload is cpid-major, with one 20-byte record per time for each cpid. With
                // 2 cpids and 3 times, the record for cpid i and time j starts at byte (i * 3 + j)
                // * 20, for 120 bytes in all.
                for (int i = 0; i < cpidSize; i++)
                {
                    string cpid = cpids[i];
                    // Each cpid's ipid comes from result.Ints at the same index.
                    long ipid = result.Ints[i];
                    for (int j = 0; j < timesSize; j++)
                    {
                        SkSnapshot sn = snapshots[j];
                        SkSnapshotValue item = new SkSnapshotValue();
                        item.Cpid = cpid;
                        item.Ipid = ipid;
                        // The first 8-byte read is the record's time, which the value read
                        // overwrites at once.
                        mstream.Read(timeBuffer, 0, 8);
                        mstream.Read(timeBuffer, 0, 8);
                        item.Value = new decimal(BitConverter.ToDouble(timeBuffer, 0));
                        mstream.Read(timeBuffer, 0, 4);
                        item.Status = BitConverter.ToUInt32(timeBuffer, 0);
                        sn.Values.Add(item);
                    }
                }
            }

            return ret;
        }

        #endregion

        #region calculate

        /// <summary>
        /// Turns a calculation result into one list of doubles per entry in result.Ints; a nonzero
        /// code, or a mismatch between the Ints and Blocks counts, gives an empty list.
        /// </summary>
        private List<List<double>> GetCalculateValueFromResult(ResultBlock result)
        {
            List<List<double>> values = new List<List<double>>();
            if (result.Code != 0)
            {
                return values;
            }
            if (result.Ints.Count != result.Blocks.Count)
            {
                return values;
            }
            int itemCount = result.Ints.Count;
            for (int i = 0; i < itemCount; i++)
            {
                List<double> item = new List<double>();
                byte[] buffer = Snappy.SnappyCodec.Uncompress(result.Blocks[i].ZipData);
                // Each block is a packed run of 8-byte doubles, so a 24-byte payload yields 3
                // values and any trailing bytes short of 8 are ignored.
                int doubleSize = buffer.Length / 8;
                for (int j = 0; j < doubleSize; j++)
                {
                    item.Add(BitConverter.ToDouble(buffer, j * 8));
                }
                values.Add(item);
            }
            return values;
        }

        /// <summary>
        /// 计算值
        /// </summary>
        /// <param name="cpids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval"></param>
        /// <param name="condition"></param>
        /// <param name="funcs"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public bool CalculateValue(List<string> cpids, DateTime begin, DateTime end,
            TimeSpan interval, string condition, List<string> funcs, out List<List<double>> values)
        {
            bool ret = false;
            values = new List<List<double>>();
            // condition and funcs are passed through as given, and the interval is sent as whole
            // milliseconds.
            ResultBlock res = _Client.CalculatorValueByCpid(cpids, TimeUtility.ConvertDateTimeInt(begin),
                TimeUtility.ConvertDateTimeInt(end), (Int64)interval.TotalMilliseconds, condition, funcs);
            ret = res.Code == 0;
            // Because the decoder checks the code itself, a false return comes with an empty
            // values list.
            values = GetCalculateValueFromResult(res);
            return ret;
        }

        /// <summary>
        /// 计算值
        /// </summary>
        /// <param name="ipids"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <param name="interval"></param>
        /// <param name="condition"></param>
        /// <param name="funcs"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public bool CalculateValue(List<Int64> ipids, DateTime begin, DateTime end,
            TimeSpan interval, string condition, List<string> funcs, out List<List<double>> values)
        {
            bool ret = false;
            values = new List<List<double>>();
            // ipids are narrowed to Int32; otherwise the call and decoding match the cpid
            // overload.
            List<Int32> itarr = ipids.Select(x => (Int32)x).ToList();
            ResultBlock res = _Client.CalculatorValue(itarr, TimeUtility.ConvertDateTimeInt(begin),
                TimeUtility.ConvertDateTimeInt(end), (Int64)interval.TotalMilliseconds, condition, funcs);
            ret = res.Code == 0;
            values = GetCalculateValueFromResult(res);
            return ret;
        }
        #endregion
    }
}
