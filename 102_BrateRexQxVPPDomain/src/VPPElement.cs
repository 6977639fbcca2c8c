namespace BrateRex.Qx.VPP.Domain
{
    using System.Runtime.Serialization;
    

    /// <summary>
    /// 场界对象实体元素
    /// </summary>
    [DataContract]
    public class VPPElement
    {
        /// <summary>
        /// Backing field for STATE_ID so its setter can compare the old value before overwriting
        /// it.
        /// </summary>
        private int state_id;

        /// <summary>
        /// 唯一标识符
        /// </summary>
        [DataMember]
        public string GUID { get; set; }


        /// <summary>
        /// 对象类型.区分对映层对象库中的类型
        /// </summary>
        [DataMember]
        public string sid { get; set; }


        /// <summary>
        /// 对象名称
        /// </summary>
        [DataMember]
        public string sname { get; set; }


        /// <summary>
        /// 对象距离X (物理坐标)
        /// </summary>
        [DataMember]
        public decimal x { get; set; }


        /// <summary>
        /// 对象距离Y (物理坐标)
        /// </summary>
        [DataMember]
        public decimal y { get; set; }


        /// <summary>
        /// 对象图片路径
        /// </summary>
        [DataMember]
        public string imgUrl { get; set; }


        /// <summary>
        /// 资源对象路径
        /// </summary>
        [DataMember]
        public string src { get; set; }


        /// <summary>
        /// 是否需要闪烁
        /// </summary>
        [DataMember]
        public string isTwinkle { get; set; }


        /// <summary>
        /// 区分是根据ID还是状态加载
        /// DGX [是否为资源图标]
        /// </summary>
        [DataMember]
        public string mapType { get; set; }


        /// <summary>
        ///  图纸要素ID
        /// </summary>
        [DataMember]
        public string ELEMENT_ID { get; set; }


        /// <summary>
        /// 主键（新版中已变为View_ID:指的是要素对应的视图,如设备对应状态,台站对应状态图 等）
        /// </summary>
        [DataMember]
        public string MA_DA_TE { get; set; }


        /// <summary>
        /// 要素类型：
        ///    ElementTypes.Equipment="1"; 设备;
        ///    ElementTypes.Image="2";圖片;
        ///    ElementTypes.PipeLine="3";管線;
        ///    ElementTypes.Text="4";文字;
        ///    ElementTypes.Process="5";工程管網;
        ///    ElementTypes.Notice="6";仪表轴线节点;
        ///    ElementTypes.Station="7";台站;
        ///    ElementTypes.Loop="8"; 回路
        /// </summary>
        [DataMember]
        public string ElEMENT_TYPE { get; set; }

        /// <summary>
        /// 是否需要重新加载（比如状态刷新后，使用此字段判定是否需要重新加载）
        /// </summary>
        public bool IsNeedRefresh { get; private set; }

        /// <summary>
        /// 标记是否已经开始监视属性变更
        /// </summary>
        bool IsBeginMonitoring { get; set; }

        /// <summary>
        /// Until this is called, STATE_ID changes never set IsNeedRefresh, so values filled in
        /// during deserialization or initial loading do not count as a change. Nothing resets the
        /// flag once set.
        /// </summary>
        public void BeginMonitoring()
        {
            IsBeginMonitoring = true;
        }

        /// <summary>
        /// 设备对应状态ID
        /// </summary>
        [DataMember]
        public int STATE_ID 
        {
            // Returns the stored state id; zero when nothing has been assigned.
            get
            {
                return this.state_id;
            }
            // Any assignment after BeginMonitoring that changes the value marks the element for
            // refresh. For example, 3 then 5 sets IsNeedRefresh, and 5 then 5 does not.
            set
            {
                // Checked first so assignments made before monitoring starts are ignored.
                if (IsBeginMonitoring)
                {
                    // Assigning the same value leaves IsNeedRefresh as it was.
                    if (this.state_id != value)
                    {
                        IsNeedRefresh = true;
                    }
                }
                // The value is always stored, whether or not monitoring is on.
                this.state_id = value;
            }
        }


        /// <summary>
        /// 设备对应状态名称
        /// </summary>
        [DataMember]
        public string STATE_NAME { get; set; }
       
        /// <summary>
        /// Serialized with the element and carried through unchanged.
        /// </summary>
        [DataMember]
        public string MA_EL_CP { get; set; }

        /// <summary>
        /// Serialized with the element and carried through unchanged.
        /// </summary>
        [DataMember]
        public string MA_EL_TI { get; set; }


        /// <summary>
        /// 旋转角
        /// </summary>
        [DataMember]
        public decimal rotation { get; set; }


        /// <summary>
        ///  ElementTypes.Station台站
        /// 底色,white, green, yellow, pink, red
        /// </summary>
        [DataMember]
        public string bgColor { get; set; }


        /// <summary>
        ///  ElementTypes.Station台站
        /// 显示文字
        /// </summary>
        [DataMember]
        public string text { get; set; }


        /// <summary>
        ///  ElementTypes.Station台站
        /// 颜色
        /// </summary>
        [DataMember]
        public string color { get; set; }


        /// <summary>
        /// 相对于坐标原点X
        /// </summary>
        [DataMember]
        public decimal relX { get; set; }


        /// <summary>
        /// 相对于坐标原点Y
        /// </summary>
        [DataMember]
        public decimal relY { get; set; }


        /// <summary>
        /// 图纸比例调整. 影响裁决范围
        /// </summary>
        [DataMember]
        public decimal MA_EL_SC { get; set; }


        /// <summary>
        ///  图纸比例调整. 影响裁决范围
        /// </summary>
        [DataMember]
        public decimal MA_EL_SC_Y { get; set; }
        

        /// <summary>
        /// Hession服务那边调用是否重载方法需要实体类
        /// </summary>
        [DataMember]
        public string EQ_MA_NO { get; set; }

        /// <summary>
        /// 台单Ma_En_No
        /// </summary>
        [DataMember]
        public string MA_EN_NO { get; set; }


        /// <summary>
        /// 设备名称
        /// </summary>
        [DataMember]
        public string EQ_MA_NAME { get; set; }


        /// <summary>
        /// 位置编号
        /// </summary>
        [DataMember]
        public string LO_MA_NO { get; set; }


        /// <summary>
        /// 工单号
        /// </summary>
        [DataMember]
        public string BillNO { get; set; }

        /// <summary>
        /// 对象类型ID
        /// </summary>
        [DataMember]
        public string MA_TY_TY_ID { get; set; }

        /// <summary>
        /// 是动态图-需要刷新的数据
        /// </summary>
        [DataMember]
        public bool IsDynamicData { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [DataMember]
        public string MA_EL_PO_ID { get; set; }

        /// <summary>
        /// 在运行模式下.该点位的相关信息.
        /// </summary>
        [DataMember]
        public PointInfo PointInfo { get; set; }

        /// <summary>
        /// 设备的动作.处理页面的打开.
        /// </summary>
        [DataMember]
        public string OpenAction{ get; set; }

        /// <summary>
        /// 要素物理ID
        /// </summary>
        [DataMember]
        public string EntityId { get; set; }

        /// <summary>
        /// 设备类型编码
        /// </summary>
        [DataMember]
        public string EQ_TY_ID { get; set; }


        /// <summary>
        /// 设备类型名称
        /// </summary>
        [DataMember]
        public string MA_EQ_TY_NA { get; set; }


        /// <summary>
        /// 文字大小
        /// </summary>
        [DataMember]
        public float textSize { get; set; }


        /// <summary>
        /// 视图中包含几个动态类型的点位个数，
        /// 判断视图调用刷新方法后是否应该重新刷新
        /// </summary>
        [DataMember]
        public int DynamicCount { get; set; }

        /// <summary>
        /// 通知栏显示内容类型
        /// </summary>
        [DataMember]
        public int NotiType { get; set; }

        /// <summary>
        /// 图元对象原始比例
        /// </summary>
        [DataMember]
        public float WI_RA { get; set; }

        /// <summary>
        /// 水平对齐方式
        /// </summary>
        [DataMember]
        public float TE_AL { get; set; }

        /// <summary>
        /// 宽
        /// </summary>
        [DataMember]
        public float W { get; set; }

        /// <summary>
        /// 高
        /// </summary>
        [DataMember]
        public float H { get; set; }

        /// <summary>
        /// 是否在图纸显示时隐藏变动状态
        /// </summary>
        [DataMember]
        public int MA_EL_IS_CH { get; set; }

        /// <summary>
        /// 设备类型图片
        /// </summary>
        public string EQ_TY_TY_P { get; set; }

        /// <summary>
        /// 设备地址
        /// </summary>
        public string MA_ADDR { get; set; }

        /// <summary>
        /// 关联设备ID
        /// </summary>
        public string HA_EQ_ID { get; set; }

        /// <summary>
        /// Serialized integer member; defaults to zero when the sender omits it.
        /// </summary>
        [DataMember]
        public int MA_EL_SI_ID { get; set; }

        /// <summary>
        /// 0：不变动，1：绿色闪烁，2：橙色闪烁，3：红色闪烁
        /// </summary>
        [DataMember]
        public int TE_V_AL { get; set; }

        /// <summary>
        /// 按变化点查询其他地区的设备时自动将图标改为“外部设备”图标
        /// </summary>
        [DataMember]
        public string DynamicData { get; set; }

        /// <summary>
        /// 是否危化品
        /// </summary>
        [DataMember]
        public int? IS_DANGER { get; set; }

        /// <summary>
        /// 危险原因
        /// </summary>
        [DataMember]
        public string IS_PO_DG_DE { get; set; }

        /// <summary>
        /// 设备实体类型
        /// </summary>
        [DataMember]
        public string EL_EN_TY { get; set; }
        /// <summary>
        /// 点位信息
        /// </summary>
        [DataMember]
        public string Ps { get; set; }

        /// <summary>
        /// Serialized string member; null when the sender omits it.
        /// </summary>
        [DataMember]
        public string Exp { get; set; }

        /// <summary>
        /// 是否定义为可爆炸设备状态
        /// </summary>
        [DataMember]
        public int IS_RE { get; set; }

        /// <summary>
        /// DGxEQUIPMENT_LINKER部分中EQ_TO_IN的值为2(半auto呼叫.5，出动)
        /// </summary>
        [DataMember]
        public SemiAutomaticInfo SAI { get; set; }

        /// <summary>
        /// Shallow copy: the clone shares the same PointInfo and SAI instances, so changing them
        /// through either object affects both. The value fields, including the private state and
        /// monitoring flags, are copied as they are.
        /// </summary>
        public object GetMemberwiseClone()
        {
            return this.MemberwiseClone();
        }

    }
}
