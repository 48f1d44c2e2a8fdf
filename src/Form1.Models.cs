/*
 * Plain property classes, nested inside the form, that describe per-channel network settings for
 * several protocols and two versions of a device configuration root. With Newtonsoft.Json, which
 * this file imports, property names become JSON keys as written and declaration order sets the key
 * order. Protocol groups that have several variants hold one object per variant beside a Protocol
 * string. Every leaf value in the protocol classes is a string, and no parsing or range check
 * happens here.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace IRTU
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The protocol of a channel, as SocketPortParam.PortType stores it.
        /// </summary>
        public enum PortType
        {
            /// <summary>
            /// The numbers are set explicitly, so stored ints keep their meaning if members are
            /// reordered; an int outside 0 to 6 has no named member, but casting it to this enum
            /// does not fail.
            /// </summary>
            HTTP = 0,
            Socket = 1,
            MQTT = 2,
            OneNet = 3,
            AliYun = 4,
            BdIot = 5,
            TxIot = 6
        }

        /// <summary>
        /// The arrays carry no length rule of their own, and unset ones stay null, so a reader must
        /// check them before indexing. PortType here is an int array, not the enum of the same
        /// name, so it holds raw numbers such as 1 for Socket.
        /// </summary>
        public class SocketPortParam
        {
            public bool[] Able { get; set; }
            public int[] PortType { get; set; }
            public string[] Protocols { get; set; }
            public HTTPParm[] HTTPs { get; set; }
            public MQTTParm[] MQTTs { get; set; }
            public SocketParm[] Sockets { get; set; }
            public OneNetParm[] OneNets { get; set; }
            public AliYunParm[] AliYuns { get; set; }
            public BaiduYunParm[] BaiduYuns { get; set; }
            public TencentParm[] Tencents { get; set; }
        }

        /// <summary>
        /// Every field is text, including Timeout and Code, so a value like "30" has to be parsed
        /// where it is used, and an empty or non-numeric string is not rejected here.
        /// </summary>
        public class HTTPParm
        {
            public string Uid { get; set; }
            public string Method { get; set; }
            public string URL { get; set; }
            public string Timeout { get; set; }
            public string SubmitBody { get; set; }
            public string Type { get; set; }
            public string Basic { get; set; }
            public string AskHead { get; set; }
            public string Code { get; set; }
            public string Head { get; set; }
            public string Body { get; set; }
        }

        /// <summary>
        /// Numeric and yes/no settings such as Port, KeepAlive, Qos, CleanSession and Retain are
        /// strings. Under default Newtonsoft settings names like ClentID are also the serialized
        /// keys, so renaming a property changes the stored format.
        /// </summary>
        public class MQTTParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Usr { get; set; }
            public string Pwd { get; set; }
            public string CleanSession { get; set; }
            public string Sub { get; set; }
            public string Pub { get; set; }
            public string Qos { get; set; }
            public string Retain { get; set; }
            public string Uid { get; set; }
            public string ClentID { get; set; }
            public string Samp { get; set; }
            public string Transport { get; set; }
            public string Will { get; set; }
        }

        /// <summary>
        /// Holds one object for each transport beside a Protocol string; both objects may be set at
        /// once, and nothing here ties the choice to Protocol.
        /// </summary>
        public class SocketParm
        {
            public string Protocol { get; set; }
            public SocketTCPParam SocketTCPParam { get; set; }
            public SocketUDPParam SocketUDPParam { get; set; }
        }

        /// <summary>
        /// Matches SocketUDPParam field for field apart from the extra SSL setting, so edits to the
        /// shared fields need to be made in both classes.
        /// </summary>
        public class SocketTCPParam
        {
            public string Ping { get; set; }
            public string KeepAlive { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Uid { get; set; }
            public string Gap { get; set; }
            public string Samp { get; set; }
            public string TaskTimer { get; set; }
            public string SSL { get; set; }
        }

        public class SocketUDPParam
        {
            public string Ping { get; set; }
            public string KeepAlive { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Uid { get; set; }
            public string Gap { get; set; }
            public string Samp { get; set; }
            public string TaskTimer { get; set; }
        }

        /// <summary>
        /// Follows the SocketParm pattern with three variants under one Protocol string;
        /// OneNeModbusParm keeps that spelling as both type name and property name, and so as a
        /// serialized key.
        /// </summary>
        public class OneNetParm
        {
            public string Protocol { get; set; }
            public OneNetDTUParm OneNetDTUParm { get; set; }
            public OneNetMQTTParm OneNetMQTTParm { get; set; }
            public OneNeModbusParm OneNeModbusParm { get; set; }
        }

        public class OneNetDTUParm
        {
            public string Ping { get; set; }
            public string KeepAlive { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Code { get; set; }
            public string Pid { get; set; }
            public string Script { get; set; }
            public string Uid { get; set; }
        }

        public class OneNetMQTTParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string Address { get; set; }
            public string Port { get; set; }
            public string Code { get; set; }
            public string Pid { get; set; }
            public string Mode { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Retain { get; set; }
            public string Uid { get; set; }
        }

        /// <summary>
        /// The smallest variant, holding only KeepAlive, Key, Pid and Uid, with no address or port
        /// fields.
        /// </summary>
        public class OneNeModbusParm
        {
            public string KeepAlive { get; set; }
            public string Key { get; set; }
            public string Pid { get; set; }
            public string Uid { get; set; }
        }

        /// <summary>
        /// Same pattern again, with three variant objects selected alongside a Protocol string.
        /// </summary>
        public class AliYunParm
        {
            public string Protocol { get; set; }
            public AliAutoParm AliAutoParm { get; set; }
            public AliOtokParm AliOtokParm { get; set; }
            public AliOmokParm AliOmokParm { get; set; }
        }

        /// <summary>
        /// The three Ali variants share KeepAlive, TaskTimer, RegionID, ProductKey, Type,
        /// CleanSession, Qos, Uid and both topics, and differ only in credentials: this one has
        /// AccessKeyID and AccessKeySecret, AliOtokParm has ProductSecret, and AliOmokParm has
        /// DeviceSecret and DeviceName.
        /// </summary>
        public class AliAutoParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string ProductKey { get; set; }
            public string AccessKeyID { get; set; }
            public string AccessKeySecret { get; set; }
            public string Type { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Uid { get; set; }
            public string SubTopic { get; set; }
            public string PubTopic { get; set; }
        }

        public class AliOtokParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string ProductKey { get; set; }
            public string ProductSecret { get; set; }
            public string Type { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Uid { get; set; }
            public string SubTopic { get; set; }
            public string PubTopic { get; set; }
        }

        public class AliOmokParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string ProductKey { get; set; }
            public string DeviceSecret { get; set; }
            public string DeviceName { get; set; }
            public string Type { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Uid { get; set; }
            public string SubTopic { get; set; }
            public string PubTopic { get; set; }
        }

        /// <summary>
        /// Two variant objects beside a Protocol string.
        /// </summary>
        public class BaiduYunParm
        {
            public string Protocol { get; set; }
            public BaiduDataParm BaiduDataParm { get; set; }
            public BaiduDeviceParm BaiduDeviceParm { get; set; }
        }

        /// <summary>
        /// Has Endpoint, StatusName, StatusPwd, both topics and Will, which BaiduDeviceParm lacks,
        /// while only BaiduDeviceParm has SchemaID; the remaining fields are common to both.
        /// </summary>
        public class BaiduDataParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string Endpoint { get; set; }
            public string AccessKeyID { get; set; }
            public string AccessKeySecret { get; set; }
            public string StatusName { get; set; }
            public string StatusPwd { get; set; }
            public string SubTopic { get; set; }
            public string PubTopic { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Uid { get; set; }
            public string Transport { get; set; }
            public string Will { get; set; }
        }

        public class BaiduDeviceParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string SchemaID { get; set; }
            public string AccessKeyID { get; set; }
            public string AccessKeySecret { get; set; }
            public string CleanSession { get; set; }
            public string Qos { get; set; }
            public string Uid { get; set; }
            public string Transport { get; set; }
        }

        /// <summary>
        /// Unlike the Ali and Baidu groups, the Tencent settings have one flat shape with no
        /// Protocol selector and no variants.
        /// </summary>
        public class TencentParm
        {
            public string KeepAlive { get; set; }
            public string TaskTimer { get; set; }
            public string RegionID { get; set; }
            public string ProductID { get; set; }
            public string SecretID { get; set; }
            public string SecretKey { get; set; }
            public string SubTopic { get; set; }
            public string PubTopic { get; set; }
            public string CleanSession{ get; set; }
            public string Qos { get; set; }
            public string Uid{ get; set; }
        }

        /// <summary>
        /// Three arrays with no length rule between them; State holds booleans while Upprot and
        /// Dwprot hold text, and each stays null until set.
        /// </summary>
        public class DataStream
        {
            public bool[] State{ get; set; }
            public string[] Upprot{ get; set; }
            public string[] Dwprot{ get; set; }
        }

        /// <summary>
        /// Typed form of the configuration root. Mixed arrays such as conf, uconf and cmds become
        /// nested lists of strings, so under Newtonsoft a number inside them is read as its text.
        /// The int fields fota, passon, plate and convert stay 0 when their key is absent.
        /// </summary>
        public class Rootobject
        {
            public int fota { get; set; }
            public string uartReadTime { get; set; }
            public string flow { get; set; }
            public string param_ver { get; set; }
            public string pwrmod { get; set; }
            public string password { get; set; }
            public string netReadTime { get; set; }
            public int passon { get; set; }
            public string nolog { get; set; }
            public int plate { get; set; }
            public string reg { get; set; }
            public int convert { get; set; }
            public List<List<string>> uconf { get; set; }
            public List<List<string>> conf { get; set; }
            public Preset preset { get; set; }
            public List<string> apn { get; set; }
            public List<List<string>> cmds { get; set; }
            public List<string> pins { get; set; }
            public List<string> upprot { get; set; }
            public List<string> dwprot { get; set; }
            public Warning warn { get; set; }
            public Gpsr gps { get; set; }
            public List<string> task { get; set; }
            public List<string> auth { get; set; }
        }

        public class Gpsr
        {
            public List<string> pio { get; set; }
            public List<string> fun { get; set; }
        }

        public class Warning
        {
            public List<string> adc0 { get; set; }
            public List<string> adc1 { get; set; }
            public List<string> vbatt { get; set; }
            public List<List<string>> gpio { get; set; }
        }

        /// <summary>
        /// Has the same keys as Rootobject, but reg, conf, uconf, cmds and the Gps and Warn arrays
        /// are typed as object, so each element keeps its JSON kind. Under Newtonsoft a whole
        /// number arrives as long, a decimal as double and a string as string, while reg can also
        /// hold a nested structure. Here gps is declared before upprot, so with default settings it
        /// is written earlier than in Rootobject's order.
        /// </summary>
        public class JsonRootobject
        {
            public int fota { get; set; }
            public string uartReadTime { get; set; }
            public string flow { get; set; }
            public string param_ver { get; set; }
            public string pwrmod { get; set; }
            public string password { get; set; }
            public string netReadTime { get; set; }
            public int passon { get; set; }
            public string nolog { get; set; }
            public int plate { get; set; }
            public Object reg { get; set; }
            public int convert { get; set; }
            public object[][] uconf { get; set; }
            public object[][] conf { get; set; }
            public Preset preset { get; set; }
            public string[] apn { get; set; }
            public object[][] cmds { get; set; }
            public string[] pins { get; set; }
            public Gps gps { get; set; }
            public string[] upprot { get; set; }
            public string[] dwprot { get; set; }
            public Warn warn { get; set; }
            public string[] task { get; set; }
            public string[] auth { get; set; }
        }

        /// <summary>
        /// Used by both root types; number, delay and smsword are all plain text.
        /// </summary>
        public class Preset
        {
            public string number { get; set; }
            public string delay { get; set; }
            public string smsword { get; set; }
        }

        /// <summary>
        /// Object-typed counterpart of Gpsr, used by JsonRootobject so that pio and fun entries
        /// keep their JSON kinds.
        /// </summary>
        public class Gps
        {
            public object[] pio { get; set; }
            public object[] fun { get; set; }
        }

        /// <summary>
        /// Object-typed counterpart of Warning; gpio is an array of arrays, matching Warning.gpio's
        /// list of lists, so each entry is its own group of values.
        /// </summary>
        public class Warn
        {
            public object[] adc0 { get; set; }
            public object[] adc1 { get; set; }
            public object[] vbatt { get; set; }
            public object[][] gpio { get; set; }
        }
    }
}
