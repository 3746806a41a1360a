/*
 * Nested data types and enums for the form: a packed sample record, a file header and filter-state
 * structs, and numbered codes for device models, voltage and current modes, wave types, languages,
 * UI string indices and dialog button styles.
 */
using System;

namespace powerM
{
    public partial class Form1 : CCWin.Skin_Mac
    {
        /// <summary>
        /// With Pack set to 1 there is no padding, so the marshaled record is 13 bytes: 4 for
        /// Current, 8 for time and 1 for val.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
        public struct SAMPLE_DATA
        {
            public int Current;
            public UInt64 time;
            public byte val;
        }
        public struct CUR_FILE_HEAD
        {
            public string Name;             //文件类型
            public string VersionStr;       //固件版本
            public UInt32 VersionNum;       //固件版本号
            public UInt32 mPowerPN;         //设备的机型 0:mPowerMini 1:mPower1203U(分压带功率低压校准)
            public UInt32 WaveType;         //波形类型 0:电流 1:电流电压
            public UInt32 Reserved;         //备用
            public string Date;             //事件
        }
        /// <summary>
        /// The initial values in the field comments are not applied here, so a default instance
        /// starts with every field zero, including Q and R.
        /// </summary>
        public struct KalmanFilterState//卡尔曼函数
        {
            public double LastP;            //上次估算协方差 初始化值为0.02
            public double Now_P;            //当前估算协方差 初始化值为0
            public double DataOut;          //卡尔曼滤波器输出 初始化值为0
            public double Kg;               //卡尔曼增益 初始化值为0
            public double Q;                //过程噪声协方差 初始化值为0.001
            public double R;                //测量噪声协方差 初始化为0.543。
        };
        public struct CUR_FILTER
        {
            //平均值序列.默认序列长度为3
            public Int16 FilterAvgCurNumMax;//平均值序列最大数量，默认为3
            public UInt32 FilterAvgCurNum;  //平均值序列长度，默认为3
            public UInt32 FilterAvgCurNum_Fill;//平均值数目，用于判断序列有效长度，默认为3
            /// <summary>
            /// This is an array reference, so it is null in a default instance and must be
            /// allocated before any values are written.
            /// </summary>
            public double[] FilterCur;      //滤波平均后的电流值
            //阀值
            public double FilterThreshold;  //滤波污染波形阀值
            public double FilterDiffThreshold;  //差分滤波的阀值
        }
        public enum E_WAVE_TYPE
        {
            WAVE_SINGLE_CUR = 0,            //电流波形
            WAVE_DOUBLE_CUR = 1,            //双电流波形
            WAVE_VOL_CUR = 2,               //电流电压波形
        }
        //S_Index
        //注：由 SystemString_Cn.h 中的VAL定义(主要为按钮的对应变量)
        public enum S_Index
        {
            /// <summary>
            /// Later members count up by one from this explicit 1, so the last member,
            /// ComboVoltage, equals 16.
            /// </summary>
            LabelHandleAB = 1,
            LabelCur ,
            LabelMaxCur ,
            LabelMinCur ,
            LabelAvgCur ,
            LabelDataNum ,
            LabelSampleTime ,
            ComboBoxCurMax ,
            ComboCurUnit ,
            ButtonOutput ,
            LabelConState ,
            skinListView1 ,
            TextBox1 ,
            TextBox2 ,
            switchButton1 ,
            ComboVoltage ,
        }
        //设备
        public enum E_PMT_DEV
        {
            PowerMini = 0,
            mPower1203U = 1,
            mPowerA08 = 2,
            mPower1203 = 3,
            PMT_M4 = 4,
            PMT_M5 = 5,
            PMT_M6 = 6,
            PMT_M7 = 7,
            /// <summary>
            /// PMT_MAX equals the number of models listed before it, which is eight (values 0
            /// through 7).
            /// </summary>
            PMT_MAX = 8
        }
        //电压输入类型
        public enum E_PMT_INPUT_TYPE
        {
            PMT_INPUT_UNKNOW = 0,               //未知
            PMT_INPUT_ADAPT = 1,                //分压
            PMT_INPUT_TYPEC = 2,                //typec
        }
        //电压工作模式
        public enum E_PMT_MODE_VOL
        {
            PMT_Auto = 0,               //自动量程
            PMT_Normal = 1,             //普清(高压下不可用)
            PMT_Percision = 2,          //精准(高压下不可用)
            PMT_Ultra = 3,              //超精准(高压下不可用)
        }
        //电流工作模式
        public enum E_PMT_MODE_CUR
        {
            /// <summary>
            /// The member names repeat those in E_PMT_MODE_VOL, but the two enums are separate
            /// types and need a cast to convert between them.
            /// </summary>
            PMT_Auto = 0,               //自动量程
            PMT_Normal = 1,             //普清
            PMT_Percision = 2,          //精准
        }
        //设备功能
        public enum E_PMT_FUNC
        {
            PMT_Power = 0,
            PMT_Ampere = 1,             //电流采样
        }
        //系统语言
        public enum E_SYSLANG
        {
            CHINESE = 0,
            ENGLISH = 1,
        }
        //采样波形类型
        public enum WAVE_TYPE
        {
            /// <summary>
            /// Unlike E_WAVE_TYPE, where 1 means double current, here CurOnly is 0 and CurAndVol is
            /// 1, matching the documented values of the header's WaveType field.
            /// </summary>
            CurOnly,            //仅电流
            CurAndVol,          //电流电压
        }
        public struct EgPoint
        {
            public double X;
            public double Y;
            public bool IPA;
        }
        /// <summary>
        /// Holds a 64-bit value as two 32-bit halves, low half first. The low half must be read as
        /// unsigned to rebuild the value: lowpart -1 with highpart 0 stands for 4294967295.
        /// </summary>
        public struct LARGE_INTEGER
        {
            public Int32 lowpart;
            public Int32 highpart;
        }
        public enum ButtonStyle
        {
            /// <summary>
            /// Numbering starts at 1, so default(ButtonStyle), which is 0, matches no named style.
            /// </summary>
            OkOnly = 1,
            YesNo = 2,
            Input = 3,
            About = 4,
        }

    }
}
