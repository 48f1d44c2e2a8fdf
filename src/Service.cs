/*
 * Talks to the cloud service and turns location and warning settings from the UI into parameter
 * strings. The request methods build an UPDATE_INFO or REQUEST_INFO from the shared
 * Program.LOGIN_INFO and sign it with an MD5 ciphertext. They post it through postHttpRequest, or
 * HttpUtil directly, and deserialize the "Data" member of the JSON reply. The location helpers all
 * start from getLocationCalls; getLocationPhoneTime stores the SMS command length that
 * checkLocationCallsAndNum later compares against, so it must run first. A DES pair keyed through
 * a salted Rfc2898 derivation and a table-driven license decoder complete the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;
using System.Security.Cryptography;
using Newtonsoft.Json.Linq;
using System.IO;

namespace IRTU
{
    /* 获取服务器数据 */
    public class Service
    {
        /// <summary>
        /// The ciphertext is the lowercase MD5 of uid, akey, rtu_active and method joined with no
        /// separator, so the server must rebuild it from the same fields in the same order. If the
        /// request fails, HttpUtil returns null and JObject.Parse throws on it. This method
        /// therefore reports failure by exception, not by a null result.
        /// </summary>
        public static Model.MODEM_INFO getServerUpgradeInfo(string currVersion)
        {
            Model.UPDATE_INFO info = new Model.UPDATE_INFO();
            Model.LOGIN_INFO loginInfo = Program.LOGIN_INFO;
            info.method = "USER.GetRtuUpgradePak";
            info.uid = loginInfo.uid;
            info.akey = loginInfo.akey;
            info.rtu_active = loginInfo.rtu_active;
            info.version = loginInfo.version;
            info.ciphertext = MD5(info.uid + info.akey + info.rtu_active + info.method);
            string requestData = info.jsonSerialize(info);
            string result = postHttpRequest(Program.POST_URL, requestData);
            Model.MODEM_INFO serverModem = JObject.Parse(result)["Data"].ToObject<Model.MODEM_INFO>();

            return serverModem;
        }

        public static string[] getUserInfo()
        {
            // An empty param is sent with the request. On success the keys are also written into
            // LOGIN_INFO as uid and akey, so later signed requests use them. The third slot of the
            // returned array stays null here.
            Model.USER_INFO user = getUserKeyInfo("");

            if (user != null && user.suid != null && user.sakey != null
                && user.suid != "" && user.sakey != "")
            {
                Program.LOGIN_INFO.uid = user.suid;
                Program.LOGIN_INFO.akey = user.sakey;

                string[] array = new string[3];
                array[0] = user.suid;
                array[1] = user.sakey;

                return array;
            }
            else
            {
                return null;
            }
        }

        public static string[] getServerUserInfo(List<Model.WAY_INFO> list)
        {
            // The gateway list travels as a JSON array in param. Unlike getUserInfo, this leaves
            // LOGIN_INFO untouched and also returns rtu_active in slot 2. Null means the server
            // gave no usable suid or sakey.
            Model.USER_INFO user = getUserKeyInfo(Service.getUrlJsonStr(list));
            string[] array = null;

            if (user != null && user.suid != null && user.sakey != null
                && user.suid != "" && user.sakey != "")
            {
                array = new string[3];
                array[0] = user.suid;
                array[1] = user.sakey;
                array[2] = user.rtu_active;
            }

            return array;
        }

        public static Model.USER_INFO getUserKeyInfo(string param)
        {
            Model.UPDATE_INFO info = new Model.UPDATE_INFO();

            info.method = "USER.GetUserAuth";
            info.user = Program.USER;
            info.password = Program.NEW_PWD;
            info.source = "RTU";
            info.param = param;
            info.url = Program.LOGIN_INFO.url;
            info.requestURL = Program.POST_URL;
            info.version = Program.LOGIN_INFO.version;
            // Signed over user, password, source, url and method, concatenated in that order.
            // Changing any of these fields on either side breaks the match.
            info.ciphertext = MD5(info.user + info.password + info.source + info.url + info.method);
            string requestData = info.jsonSerialize(info);

            string result = postHttpRequest(Program.POST_URL, requestData);

            Model.USER_INFO user = JObject.Parse(result)["Data"].ToObject<Model.USER_INFO>();

            return user;
        }


        public static string postHttpRequest(string url, string requestData)
        {
            url += "?preview=1";
            url = url.Replace("portal", "portal-api");

            return HttpUtil.httpWebRequest(url, HttpUtil.WebMethod.Post, requestData, 3000);
        }

        public static string Decrypt(string payload, string password)
        {
            // The payload layout is 20 salt bytes followed by DES ciphertext, which is the format
            // encryptString produces. A decoded payload shorter than 20 bytes makes Array.Copy
            // throw.
            var payloadBytes = Convert.FromBase64String(payload);

            // Extract the salt
            var saltBytes = new byte[20];
            Array.Copy(payloadBytes, 0, saltBytes, 0, saltBytes.Length);

            // Decrypt the payload
            using (var des = new DESCryptoServiceProvider())
            using (var rfc2898 = new Rfc2898DeriveBytes(password, saltBytes, 1))
            {
                // Key and IV are two consecutive 8-byte draws from the same derivation stream. Key
                // must be drawn first, exactly as in encryptString; swapping the order yields
                // different bytes.
                des.Key = rfc2898.GetBytes(8);
                des.IV = rfc2898.GetBytes(8);

                using (var ms = new MemoryStream())
                using (var cs = new CryptoStream(ms, des.CreateDecryptor(),
                    CryptoStreamMode.Write))
                {
                    // Only the bytes after the salt are decrypted. FlushFinalBlock removes the
                    // block padding, and a wrong password or corrupted data typically makes it
                    // throw CryptographicException.
                    cs.Write(payloadBytes, saltBytes.Length,
                        payloadBytes.Length - saltBytes.Length);
                    cs.FlushFinalBlock();
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
        }

        #region
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string encryptString(string value, string password)
        {
            byte[] salt = new byte[20];         //定义一个20字符的变量，用来存储salt
            // A fresh random salt per call means that encrypting the same text twice gives
            // different output, yet Decrypt with the same password recovers it.
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            using (var des = new DESCryptoServiceProvider())
            using (var rfc2898 = new Rfc2898DeriveBytes(password, salt, 1))
            {
                des.Key = rfc2898.GetBytes(8);      //获取密钥
                des.IV = rfc2898.GetBytes(8);       //获取密钥初始化向量

                using (var ms = new MemoryStream())
                using (var cs = new CryptoStream(ms, des.CreateEncryptor(),
                    CryptoStreamMode.Write))
                {
                    var payloadBytes = Encoding.UTF8.GetBytes(value);
                    cs.Write(payloadBytes, 0, payloadBytes.Length);
                    cs.FlushFinalBlock();

                    // Worked size: "hello" is 5 bytes and is padded to one 8-byte DES block.
                    // Adding 20 salt bytes gives 28 bytes, which Base64 turns into 40 characters.
                    var payloadBytesWithSalt = salt.Concat(ms.ToArray())
                                                .ToArray();         //用来存储salt和密文的字符串变量
                    return Convert.ToBase64String(payloadBytesWithSalt);  //将变量转换成base64编码
                }
            }
        }

      

        #endregion
        /// <summary>
        ///   MD5函数
        /// </summary>
        /// <param name="str">原始字符串</param>
        /// <returns>MD5后字符串</returns>
        public static string MD5(string value)
        {
            var bytes = Encoding.UTF8.GetBytes(value);
            var md5 = MD5CryptoServiceProvider.Create();
            var result = md5.ComputeHash(bytes);
            // BitConverter gives "0A-1B-...". Removing the dashes and lowercasing yields 32 hex
            // characters such as "0a1b...", the form every ciphertext in this class is built from.
            return BitConverter.ToString(result).Replace("-", string.Empty).ToLower();
        }

        public static string getRTUProtocol()
        {
            // Writes method and ciphertext into the shared LOGIN_INFO itself, so the next request
            // that serializes LOGIN_INFO carries these values. This call goes straight to HttpUtil
            // with the 1000 ms default and skips postHttpRequest's URL rewrite.
            Program.LOGIN_INFO.method = "USER.GetRtuUpgradePak";
            Program.LOGIN_INFO.ciphertext = MD5(Program.LOGIN_INFO.uid + Program.LOGIN_INFO.akey + Program.LOGIN_INFO.rtu_active + Program.LOGIN_INFO.method);

            string requestData = Program.LOGIN_INFO.jsonSerialize(Program.LOGIN_INFO);
            string result = HttpUtil.httpWebRequest(Program.POST_URL, HttpUtil.WebMethod.Post, requestData);

            Model.MODEM_INFO info = JObject.Parse(result)["Data"].ToObject<Model.MODEM_INFO>();

            return "" + info.rtu_version;
        }

        /* 获取网关信息 */
        public static List<Model.WAY_INFO> getServerWayInfo(string suid, string sakey)
        {
            Model.LOGIN_INFO loginInfo = Program.LOGIN_INFO;
            // Only the MD5 part is a hash; primaryMethod and url are prepended as plain text. The
            // request goes to primaryURL, while LOGIN_INFO.POST_URL travels inside the body as
            // requestURL.
            string ciphertext = loginInfo.primaryMethod + loginInfo.url + MD5(loginInfo.uid + suid + sakey + loginInfo.rtu_active + loginInfo.method);
            Model.REQUEST_INFO info = new Model.REQUEST_INFO
            {
                runMethod = loginInfo.method,
                url = "",
                ciphertext = ciphertext,
                version = loginInfo.version,
                rtu_active = loginInfo.rtu_active,
                requestURL = loginInfo.POST_URL,
                suid = suid
            };

            string requestData = info.jsonSerialize(info);
            string result = postHttpRequest(loginInfo.primaryURL, requestData);
            List<Model.WAY_INFO> serverWay = JObject.Parse(result)["Data"].ToObject<List<Model.WAY_INFO>>();

            return serverWay;
        }

        /* 获取网关信息 无秘钥*/
        public static List<Model.WAY_INFO> getServerWayInfo()
        {
            Model.LOGIN_INFO loginInfo = Program.LOGIN_INFO;

            // Without keys the hash covers only uid and method, and suid in the body is the
            // logged-in uid.
            string ciphertext = loginInfo.primaryMethod + loginInfo.url + MD5(loginInfo.uid + loginInfo.method);
            Model.REQUEST_INFO info = new Model.REQUEST_INFO
            {
                runMethod = loginInfo.method,
                url = loginInfo.url,
                suid = loginInfo.uid,
                ciphertext = ciphertext,
                version = loginInfo.version,
                rtu_active = loginInfo.rtu_active,
                requestURL = loginInfo.POST_URL
            };

            string requestData = info.jsonSerialize(info);
            string result = postHttpRequest(loginInfo.primaryURL, requestData);
            List<Model.WAY_INFO> serverWay = JObject.Parse(result)["Data"].ToObject<List<Model.WAY_INFO>>();

            // Logs the raw reply and then how many gateways it listed.
            UILogger.info("返回网关设备信息：" + result);
            UILogger.info(serverWay.Count + "个");
            return serverWay;
        }

        /* 获取网关信息 有秘钥*/
        public static List<Model.WAY_INFO> getRTUWayInfo(string param)
        {
            Model.LOGIN_INFO loginInfo = Program.LOGIN_INFO;

            // Signed with uid, akey and method. The key itself is also sent as sakey, and param is
            // passed through unchanged.
            string ciphertext = loginInfo.primaryMethod + loginInfo.url + MD5(loginInfo.uid + loginInfo.akey + loginInfo.method);
            Model.REQUEST_INFO info = new Model.REQUEST_INFO
            {
                runMethod = loginInfo.method,
                url = loginInfo.url,
                suid = loginInfo.uid,
                sakey = loginInfo.akey,
                ciphertext = ciphertext,
                version = loginInfo.version,
                param = param,
                rtu_active = loginInfo.rtu_active,
                requestURL = loginInfo.POST_URL
            };

            string requestData = info.jsonSerialize(info);
            string result = postHttpRequest(loginInfo.primaryURL, requestData);
            List<Model.WAY_INFO> serverWay = JObject.Parse(result)["Data"].ToObject<List<Model.WAY_INFO>>();

            return serverWay;
        }

        public static string getServerLicense(string suid, string sakey)
        {
            Model.LOGIN_INFO loginInfo = Program.LOGIN_INFO;
            // Unlike getServerWayInfo, url is not part of the ciphertext prefix here, though it is
            // still sent in the body. Data is read as a single string and decoded by
            // decodingLicense.
            string ciphertext = loginInfo.primaryMethod + MD5(loginInfo.uid + suid + sakey + loginInfo.rtu_active + loginInfo.method);
            Model.REQUEST_INFO info = new Model.REQUEST_INFO
            {
                runMethod = loginInfo.method,
                url = loginInfo.url,
                ciphertext = ciphertext,
                version = loginInfo.version,
                rtu_active = loginInfo.rtu_active,
                requestURL = loginInfo.POST_URL,
                suid = suid
            };

            string requestData = info.jsonSerialize(info);
            string result = postHttpRequest(loginInfo.primaryURL, requestData);
            string code = JObject.Parse(result)["Data"].ToObject<string>();

            return decodingLicense(code);
        }


        /// <summary>
        /// 解密License序列号
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string decodingLicense(string code)
        {
            string chinaText = "";
            string result = null;
            int i;
            try
            {
                // Each pass maps 4 input characters through Program.ENCODING and packs the mapped
                // values, treated as 6 bits each, into 3 characters. The bound j < Length - 3
                // ignores a trailing group of fewer than 4 characters. For example, a 10-character
                // code decodes the groups at 0 and 4 only, giving 6 characters.
                for (int j = 0; j < code.Length - 3; j += 4)
                {
                    byte[] temp = new byte[4];
                    for (i = 0; i < 4; ++i)
                    {
                        // Each character is used directly as an index into Program.ENCODING. An
                        // index past its end throws, and the catch below turns that into a logged
                        // error.
                        temp[i] = Program.ENCODING[code[j + i]];
                    }


                    // Worked example with mapped values 1, 2, 3, 4: (1<<2)|(2>>4) = 4, then
                    // ((2&0x0f)<<4)|(3>>2) = 32, then ((3&0x03)<<6)|4 = 196.
                    chinaText += (char)(temp[0] << 2 | temp[1] >> 4);
                    chinaText += (char)(((temp[1] & 0x0f) << 4) | temp[2] >> 2);
                    chinaText += (char)(((temp[2] & 0x03) << 6) | temp[3]);
                }
                result = Encoding.UTF8.GetString(Encoding.ASCII.GetBytes(chinaText));
                // The last decoded character is dropped. An empty code still yields "", because
                // result is assigned before Remove(-1) throws. A null code throws earlier and
                // yields null.
                result = result.Remove(result.Length - 1);

            }
            catch (Exception error)
            {
                UILogger.error("RTU解密错误\nError:" + error.Message + "\n");
            }

            return result;
        }

        public static string getHttpUploadRecord()
        {
            string upload = getFileData(Properties.Resources.file_upload_record);
            string[] uploadArr = StringUtil.getArrayByRowStr(upload);
            int valueLen;
            string regValue;
            string value = "";
            string uploadRecord = "";
            Program.SAVE_UID_SIZE = 0;

            // Each line of the record file is an index, and the line's own position is stored at
            // that index. For example, lines "3" then "0" give UPLOAD_RECORD[3] = 0 and
            // UPLOAD_RECORD[0] = 1. SAVE_UID_SIZE then counts the slots holding 1, and non-numeric
            // or out-of-range lines throw.
            for (int i = 0; i < uploadArr.Length; ++i) Program.UPLOAD_RECORD[Convert.ToInt32(uploadArr[i].Trim())] = i;
            for (int i = 0; i < Program.UPLOAD_RECORD.Length; ++i) if (Program.UPLOAD_RECORD[i] == 1) ++Program.SAVE_UID_SIZE;

            // Slots 12 and 13 are forced to 1 after counting, so they never add to SAVE_UID_SIZE.
            Program.UPLOAD_RECORD[12] = 1;
            Program.UPLOAD_RECORD[13] = 1;

            foreach (KeyValuePair<int, int> record in Program.autoUpload)
            {
                // Key 0 is sized by the location entries and key 1 by the warning list. Keys 2 to
                // 8 are sized by the data flows of COM_LIST[0] to COM_LIST[6], and any other key
                // counts as 0.
                switch (record.Key)
                {
                    case 0: valueLen = Program.LOCATION_INFO.Count(); break;
                    case 1: valueLen = Program.WARNING_INFO.Count; break;
                    case 2: valueLen = Program.COM_LIST[0].DATA_FLOW_INFO_LIST.Count; break;
                    case 3: valueLen = Program.COM_LIST[1].DATA_FLOW_INFO_LIST.Count; break;
                    case 4: valueLen = Program.COM_LIST[2].DATA_FLOW_INFO_LIST.Count; break;
                    case 5: valueLen = Program.COM_LIST[3].DATA_FLOW_INFO_LIST.Count; break;
                    case 6: valueLen = Program.COM_LIST[4].DATA_FLOW_INFO_LIST.Count; break;
                    case 7: valueLen = Program.COM_LIST[5].DATA_FLOW_INFO_LIST.Count; break;
                    case 8: valueLen = Program.COM_LIST[6].DATA_FLOW_INFO_LIST.Count; break;
                    default: valueLen = 0; break;
                }

                List<string> paramValueList = new List<string>();
                List<List<int>> lists = getNullLists(valueLen, value);
                foreach (List<int> listen in lists)
                {
                    regValue = getUidRegistVal(listen,1);
                    paramValueList.Add("<param>" + regValue + "</param>");
                }

                uploadRecord += ",\r\nSAVE_UID=\"" + string.Join("", paramValueList)
                + "\",DATA=\"" + getUidRegistVal(lists[0], 0) + "\",LEN=55";
            }
            return uploadRecord;
        }

        private static List<List<int>> getNullLists(int valueLen, string value)
        {
            int[] values = new int[Program.SAVE_UID_SIZE];
            for (int i = 0; i < valueLen; ++i)
            {
                foreach (KeyValuePair<int, int> pair in Program.autoUpload)
                {
                    values[pair.Value] = i;
                    int[] recordValue = new int[Program.UPLOAD_RECORD.Length];
                    Array.Copy(Program.UPLOAD_RECORD, recordValue, Program.UPLOAD_RECORD.Length);

                    if (pair.Key == 0 && i > 0)
                    {
                        int start = 12;
                        for (int j = start; j < recordValue.Length; ++j) recordValue[j] = -1;
                    }
                    else
                    {
                        recordValue[11] = -1;
                    }

                    List<int> listen;
                    if (pair.Key == 0)
                    {
                        recordValue[pair.Key + 12] = values[pair.Value];
                        listen = getValueEqualUidTest(recordValue, Program.SAVE_UID_SIZE);
                    }
                    else
                    {
                        recordValue[pair.Key + 11] = values[pair.Value];
                        listen = getValueEqualUidTest(recordValue, Program.SAVE_UID_SIZE);
                    }

                    if (listen.Contains(0))
                    {
                        value = getUidRegistVal(listen, 1);
                    }
                    else
                    {
                        ++values[pair.Value];
                        --i;
                    }
                }
            }

            List<List<int>> lists = new List<List<int>>();

            return lists;
        }

        /// <summary>
        /// (uid配置表,配置表大小)
        /// 1 能找到uid的返回 0 否返回 -1
        /// </summary>
        /// <param name="uid"></param>
        /// <param name="arr"></param>
        /// <returns></returns>
        public static List<int> getValueEqualUidTest(int[] uid, int long_size)
        {
            int[] data = new int[Program.UPLOAD_RECORD.Length];
            List<int> list = new List<int>();

            for (int i = 0; i < Program.UPLOAD_RECORD.Length; ++i)
            {
                data[i] = i;

                // Each index i of UPLOAD_RECORD starts as its own candidate. It is struck out, by
                // setting it to Int16.MaxValue, as soon as one of the first long_size entries of
                // uid disagrees with it. An entry of 0 strikes candidate 1 and an entry of 1
                // strikes candidate 0. -1 imposes nothing, and any other value v strikes every
                // candidate except v. The row at TEST_DATA_POS - 1 checks only the first long_size
                // / 2 entries, e.g. 3 of 6, and uid must hold at least long_size entries.
                for (int j = 0; j < (i == Program.TEST_DATA_POS - 1 ? long_size / 2 : long_size); ++j)
                {
                    if ((uid[j] == 0 && data[i] == 1) || (uid[j] == 1 && data[i] == 0))
                    {
                        data[i] = Int16.MaxValue;
                        break;
                    }
                    else if (uid[j] == -1)
                    {
                        continue;
                    }

                    if (uid[j] != 0 && uid[j] != 1)
                    {
                        if (data[i] != uid[j])
                        {
                            data[i] = Int16.MaxValue;
                            break;
                        }
                    }
                }

                if (data[i] != i)
                    continue;

                for (int j = 0; j < data[i] && data[j] != Int16.MaxValue; ++j)
                {
                    if (data[j] == data[i])
                    {
                        data[i] = Int16.MaxValue;
                        break;
                    }
                }
            }

            // The surviving candidates are returned in ascending order.
            for (int i = 0; i < data.Length; ++i)
            {
                if (data[i] != Int16.MaxValue)
                    list.Add(data[i]);
            }

            return list;
        }

        /// <summary>
        /// 获取上报记录模板
        /// </summary>
        /// <param name="arr"></param>
        /// <param name="istable">0为回应。1为表格(将表格切换16进制)</param>
        /// <returns></returns>
        public static string getUidRegistVal(List<int> arr, int istable)
        {
            string[] regNum = Program.UPLOAD_RECORD_NUMBER_LIST.ToArray();
            char[,] charList = {
                { '1', 'E'},
                { '0', 'S' },
                { '1', 'E' },
                { '0', 'S' }
            };
            char[,] charList2 = {
                { '1', '1' },
                { '0', '0' },
                { '0', '1' },
                { '1', '0' }
            };
            char ch;
            string hex;
            string value = "";
            int len = 4;
            int j;
            for (int i = 0; i < regNum.Length; i += (istable != 0) ? 8 : 4)
            {
                for (j = 0; j < len; ++j)
                {
                    ch = arr.Contains((i + j) / 8) ? '1' : '0';
                    value += Program.PROJECT_CODE[0, istable] != 3 ? charList2[j, ch - 48] : charList[j, ch - 48];
                }
                hex = Program.convertToHex(value);
                regNum[i / (istable != 0 ? 4 : 8)] = hex;
                UILogger.info("8进制数:" + value + " 16进制数:" + hex);
            }

            return null;
        }

        /* 获取文件数据*/
        public static string getFileData(string url)
        {
            string result = "";
            try
            {
                // HttpUtil catches its own exceptions and returns null, so a failed fetch normally
                // comes back from this call as null rather than through the catch below.
                result = HttpUtil.httpWebRequest(url, HttpUtil.WebMethod.Get, null);
            }
            catch (Exception error)
            {
                result = "";
                UILogger.error(url + "/n 无法获取");
            }
            return result;
        }


        /// <summary>
        /// LOCATION_PHONE_TIME
        /// </summary>
        /// <returns></returns>
        public static string getLocationPhoneTime()
        {
            // Also records serverNumber for checkLocationCallsAndNum: -1 when location is
            // disabled, otherwise the length of the SMS command text. For that reason this method
            // must run before that check.
            if (Program.LOCATION_INFO.rdoLEnable.Checked == false)
            {
                Program.LOCATION_INFO.serverNumber = -1;
                return "";
            }

            string source = Program.LOCATION_INFO.txtLSMSOrder0.Text;
            Program.LOCATION_INFO.serverNumber = source.Length;
            List<List<int>> lists = getLocationCalls();
            if (Program.LOCATION_INFO.chkLPhone.Checked == false && Program.LOCATION_INFO.chkLIntel.Checked == false) return "\"LBS_PHONE_TIME=-1,1\",";
            // Worked output: phone values [2, 5] give "LBS_PHONE_TIME=2,1,2,5", quoted and
            // followed by a comma so the fragments can be concatenated. With both the phone and
            // the internet box unchecked, the fixed -1 entry is returned instead.
            string result = "\"LBS_PHONE_TIME=" + lists[0].Count + ",1";
            for (int i = 0; i < lists[0].Count; ++i)
            {
                result += "," + lists[0][i];
            }

            result += "\",";
            return result;
        }

        public static string getLocationCenterTime()
        {
            if (Program.LOCATION_INFO.rdoLEnable.Checked == false)
            {
                return "";
            }

            List<List<int>> lists = getLocationCalls();
            if (Program.LOCATION_INFO.chkLPhone.Checked == false && Program.LOCATION_INFO.chkLIntel.Checked == false) return "\"LBS_CENTER_TIME=-1\",";
            // Same format as getLocationPhoneTime but built from the center list; for example, [3]
            // gives "LBS_CENTER_TIME=1,1,3". It does not touch serverNumber.
            string result = "\"LBS_CENTER_TIME=" + lists[1].Count + ",1";
            for (int i = 0; i < lists[1].Count; ++i)
            {
                result += "," + lists[1][i];
            }

            result += "\",";
            return result;
        }

        /// <summary>
        /// 检查定位短信呼叫和呼叫次数
        /// </summary>
        /// <returns></returns>
        public static string checkLocationCallsAndNum()
        {
            if (Program.LOCATION_INFO.rdoLEnable.Checked == false)
            {
                return "";
            }

            List<List<int>> lists = getLocationCalls();
            List<int> tem0 = lists[0];
            List<int> tem1 = lists[1];

            // Returns the first failure, with phone values checked before center values. A value
            // equal to serverNumber passes: serverNumber 4 accepts 4 but rejects 5.
            foreach (int item in tem0)
            {
                if (item > Program.LOCATION_INFO.serverNumber)
                {
                    return "短信命令长度 < 短信呼叫值";
                }
            }

            foreach (int item in tem1)
            {
                if (item > Program.LOCATION_INFO.serverNumber)
                {
                    return "短信命令长度 < 中心呼叫值";
                }
            }

            return "";
        }

        /// <summary>
        /// 获取定位短信呼叫和呼叫次数
        /// </summary>
        /// <returns></returns>
        public static List<List<int>> getLocationCalls()
        {
            List<int> tem0 = new List<int>();
            List<int> tem1 = new List<int>();

            if (Program.LOCATION_INFO.rdoLEnable.Checked == false)
            {
                List<List<int>> lists = new List<List<int>>();
                lists.Add(tem0);
                lists.Add(tem1);

                return lists;
            }

            // The flow panel holds two more children than there are data rows, and row 0's control
            // count minus one gives the number of value columns. Rows are read from 1 upward, and
            // column 0 holds the uid box. A value is taken only when both its uid box and its own
            // box are non-blank.
            int rowsNum = Program.LOCATION_INFO.flpLocationPhone.Controls.Count - 2;
            int columnNum = UtilControls.getControlByFlowLayoutPanel(
                Program.LOCATION_INFO.flpLocationPhone, 0, 0).Controls.Count - 1;
            if (Program.LOCATION_INFO.chkLPhone.Checked)
            {
                for (int i = 0; i < rowsNum; ++i)
                {
                    TextBox txtUid = (TextBox)UtilControls.getControlByFlowLayoutPanel(
                        Program.LOCATION_INFO.flpLocationPhone, i + 1, 0);

                    for (int j = 0; j < columnNum; ++j)
                    {
                        TextBox txtNumber = (TextBox)UtilControls.getControlByFlowLayoutPanel(
                            Program.LOCATION_INFO.flpLocationPhone, i + 1, j + 1);
                        if (txtUid.Text != null && txtUid.Text.Trim() != "" && txtNumber.Text != null &&
                            txtNumber.Text.Trim() != "")
                        {
                            // Convert.ToInt32 throws FormatException on non-numeric text such as
                            // "1a", and the exception reaches the caller.
                            tem0.Add(Convert.ToInt32(txtNumber.Text));
                        }
                    }
                }
            }
        
            if (Program.LOCATION_INFO.chkLIntel.Checked)
            {
                // The center grid is read with the row and column counts taken from the phone
                // grid, so both grids must have the same shape.
                for (int i = 0; i < rowsNum; ++i)
                {
                    TextBox txtUid = (TextBox)UtilControls.getControlByFlowLayoutPanel(
                        Program.LOCATION_INFO.flpLocationCenter, i + 1, 0);

                    for (int j = 0; j < columnNum; ++j)
                    {
                        TextBox txtNumber = (TextBox)UtilControls.getControlByFlowLayoutPanel(
                            Program.LOCATION_INFO.flpLocationCenter, i + 1, j + 1);
                        if (txtUid.Text != null && txtUid.Text.Trim() != "" && txtNumber.Text != null &&
                            txtNumber.Text.Trim() != "")
                        {
                            tem1.Add(Convert.ToInt32(txtNumber.Text));
                        }
                    }
                }
            }
       
            List<List<int>> list = new List<List<int>>();
            list.Add(tem0);
            list.Add(tem1);

            return list;
        }

        /// <summary>
        /// 添加定位相配的电话短信
        /// </summary>
        /// <returns></returns>
        public static string addLocationPhone()
        {
            int i;
            string value = "";
            // All three boxes must be checked to build real entries. Otherwise both UID lists are
            // sent as -1, and every WARNING_INFO item gets one empty TRV entry.
            if (Program.LOCATION_INFO.rdoLEnable.Checked == false || Program.LOCATION_INFO.chkLPhone.Checked == false || Program.LOCATION_INFO.chkLIntel.Checked == false)
            {
                value = "\"GPS_PHONE_UID=-1,0\",\"GPS_INTERNET_UID=-1,0\",";
              
                for (i = 0; i < Program.WARNING_INFO.Count; ++i)
                {
                    value += "\"TRV=0,0\",";
                }

                return value;
            }

            List<List<int>> lists = getLocationCalls();
            List<List<int>> listsWarn = getLocationRange();
            string phoneNumber = "\"GPS_PHONE_UID=" + lists[0].Count;
            string internetNumber = "\"GPS_INTERNET_UID=" + lists[1].Count;

            for (i = 0; i < lists[0].Count; ++i)
            {
                // Entries are 1-based positions in the merged table from checkUidTable. Worked
                // example: phone [5, 7] and center [7, 9] give the table [5, 7, 9]. Phone then
                // becomes "GPS_PHONE_UID=2,1,2" and internet becomes "GPS_INTERNET_UID=2,2,3".
                phoneNumber += "," + (checkUidTable(lists, 0, i) + 1);
            }

            for (i = 0; i < lists[1].Count; ++i)
            {
                internetNumber += "," + (checkUidTable(lists, 1, i) + 1);
            }

            for (i = 0; i < Program.WARNING_INFO.Count; ++i)
            {
                List<int> listen = new List<int>();

                // Each selected number is looked up in both lists and can match once in each. In
                // the example above, a warning selecting 7 collects 2 from phone and 2 from
                // center, and emits "TRV=2,2,2".
                for (int j = 0; j < listsWarn[i].Count; ++j)
                {
                    for (int n = 0; n < lists[0].Count; ++n)
                    {
                        if (listsWarn[i][j] == lists[0][n])
                        {
                            listen.Add(checkUidTable(lists, 0, n) + 1);
                            break;
                        }
                    }

                    for (int n = 0; n < lists[1].Count; ++n)
                    {
                        if (listsWarn[i][j] == lists[1][n])
                        {
                            listen.Add(checkUidTable(lists, 1, n) + 1);
                            break;
                        }
                    }
                }

                if (listen.Count == 0)
                {
                    value += "\"";
                    value += "TRV=0,0\",";
                }
                else
                {
                    value += "\"";
                    value += "TRV=" + listen.Count + ",";
                    for (int n = 0; n < listen.Count; ++n)
                    {
                        value += ((n == 0) ? "" : ",") + listen[n];
                    }
                    value += "\",";
                }
            }

            // The result ends with a comma, like the other fragments, so it can be concatenated
            // directly before further entries.
            return phoneNumber + "\"," + internetNumber + "\"," + value;
        }

        /// <summary>
        /// 号码在uid表中的位置：各列表的号码按出现顺序去重后组成uid表
        /// </summary>
        /// <param name="lists">号码列表</param>
        /// <param name="k">第k个列表</param>
        /// <param name="i">列表中第i个号码</param>
        /// <returns></returns>
        public static int checkUidTable(List<List<int>> lists, int k, int i)
        {
            List<int> table = new List<int>();
            foreach (List<int> list in lists)
            {
                foreach (int item in list)
                {
                    if (!table.Contains(item)) table.Add(item);
                }
            }
            // Example: lists [[5, 7], [7, 9]] with k = 1 and i = 0 looks up 7 and returns 1. The
            // looked-up number always comes from the lists themselves, so it is always found in
            // the table.
            return table.IndexOf(lists[k][i]);
        }

        /// <summary>
        /// 每组预警选中的报警序号
        /// </summary>
        /// <returns></returns>
        public static List<List<int>> getLocationRange()
        {
            List<List<int>> lists = new List<List<int>>();
            foreach (Model.WARNING_INFO warning in Program.WARNING_INFO)
            {
                List<int> range = new List<int>();
                int number;
                // Non-numeric alert text adds nothing, so each inner list holds zero or one
                // number, and its position still matches the warning's index.
                if (int.TryParse(warning.cobDyAdcAlert.Text, out number)) range.Add(number);
                lists.Add(range);
            }
            return lists;
        }

        /* 网关列表转为请求参数 */
        public static string getUrlJsonStr(List<Model.WAY_INFO> list)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(list);
        }

        /// <summary>
        /// 检查定位相配的电话短信
        /// </summary>
        /// <returns></returns>
        public static string checkLocationPhone()
        {
            if (Program.LOCATION_INFO.rdoLEnable.Checked == false || Program.LOCATION_INFO.chkLPhone.Checked == false || Program.LOCATION_INFO.chkLIntel.Checked == false)
            {
                return "";
            }

            List<List<int>> lists0 = getLocationRange();
            List<List<int>> lists1 = getLocationCalls();
            // Every number a warning selects must appear in the phone list or the center list. The
            // first number found in neither ends the check with the error message.
            foreach (List<int> list in lists0)
            {
                foreach (int item in list)
                {
                    bool arrive = false;
                    foreach (int check in lists1[0]) if (item == check) arrive = true;
                    if (!arrive)
                    {
                        foreach (int check in lists1[1]) if (item == check) arrive = true;
                        if (!arrive)
                        {
                            return "电话报警和GPS报警序号对应不上";
                        }
                    }
                }
            }


            return "";
        }
    }
}
