/*
 * Gives page script a set of plain-value calls, each returning a string (usually JSON from
 * ServiceStack's ToJson), for card-reader work, ticket printing, local settings, and opening forms
 * or URLs. The card methods call DeviceAPI and share the lastcarderr field, so card_GetLastErr
 * reports whichever call last stored a code. card_WriteMachinePortInfo validates network and
 * wireless input, packs it into three 16-byte blocks that each end in an XOR checksum, and writes
 * them to consecutive card blocks. Printing reads the chosen printer from LocalSetting and, for
 * printObj, posts to the host stored by siteMallUrl before handing each template to
 * TemplateTicketPrint.
 */
using CefSharp;
using Mall.DTO.CalraRio;
using Mall.CalraRio.Shell.Inc;
using ServiceStack;
using ServiceStack.Text;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// ComVisible exposes the public members to COM, so each public method is a call a page can
    /// make. Results are strings, and callers read null or a message to tell success from failure.
    /// </summary>
    [ComVisible(true)]
    public class JsObject
    {
        /// <summary>
        /// Static and built once by the static constructor, so every instance logs through the same
        /// "JsObject" logger.
        /// </summary>
        private static Loger loger;
        /// <summary>
        /// Used only by closeMenu, which forwards to the hosting control.
        /// </summary>
        BrowserUserControl Browser;

        static JsObject()
        {
            loger = new Loger("JsObject");
        }

        public JsObject(BrowserUserControl browser)
        {
            this.Browser = browser;
        }

        /// <summary>
        /// 获取CPU序列编号
        /// </summary>
        /// <returns></returns>
        public string getMacID()
        {
            // Returns whatever MachineInfo.GetClientID builds; nothing is cached here, so each
            // call asks again.
            return MachineInfo.GetClientID();
        }

        /// <summary>
        /// 打开一个窗体
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="isDialog"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public string showForm(string strName, bool isDialog, string value)
        {
            string ret = string.Empty;
            try
            {
                // The class is resolved inside the assembly named by this namespace, so strName
                // must be a simple type name such as a form class in that assembly, not a full
                // name.
                string _namespace = "Mall.CalraRio.Shell";
                string clientName = _namespace + "." + strName;
                // The single constructor argument is value, so the form needs a constructor taking
                // one string. If the type is absent, CreateInstance returns null and the method
                // quietly returns an empty string; a missing constructor throws and reaches the
                // catch below.
                Form form = (Form)Assembly.Load(_namespace).CreateInstance(clientName, false,
                        BindingFlags.CreateInstance, null,
                        new object[] { value },
                        null, null);
                if (form != null)
                {
                    form.StartPosition = FormStartPosition.CenterParent;
                    form.TopMost = true;
                    if (isDialog)
                    {
                        // Only a modal form closed with OK yields data; any other dialog result,
                        // or a non-modal form, leaves ret empty.
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // The exported types are searched by simple name to find the public
                            // getReturnValue method. It is invoked with the same value passed to
                            // the constructor, and its result is turned into the returned string.
                            foreach (Type t in Assembly.Load(_namespace).GetExportedTypes())
                            {
                                if (t.Name != strName)
                                    continue;
                                MethodInfo getReturnValueMethod = t.GetMethod("getReturnValue");
                                if (getReturnValueMethod != null)
                                {
                                    ret = getReturnValueMethod.Invoke(form, new object[] { value }).ToString();
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        form.Show();
                    }
                }
            }
            catch (Exception)
            {
                // Every exception lands here, including a null from getReturnValue, so the same
                // "window not found" box appears for failures that are not lookups.
                MessageBox.Show("找不到窗口:" + strName);
            }
            return ret;
        }

        /// <summary>
        /// 打开系统浏览器
        /// </summary>
        /// <param name="url"></param>
        public void openSystemBrowser(string url)
        {
            if (string.IsNullOrWhiteSpace(url) || (!url.Trim().StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.Trim().StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
            {
                return;
            }
            Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? new ProcessStartInfo("xdg-open", "\"" + url + "\"") : new ProcessStartInfo(url));//Mono 不把网址交给系统浏览器：由 xdg-open 打开
        }

        /// <summary>
        /// 设置门户连接地址
        /// </summary>
        /// <param name="mallurl"></param>
        public void siteMallUrl(string mallurl)
        {
            // The raw input is stored before normalization, so the setting keeps what the caller
            // typed while DTOGater.Host gets the adjusted form.
            LocalSetting.Curr["MallUrl"] = mallurl;
            if (!mallurl.StartsWith("http://") && !mallurl.StartsWith("https://"))
            {
                mallurl = "http://" + mallurl;
            }
            if (!mallurl.EndsWith("/"))
            {
                mallurl += "/";
            }
            // A trailing slash is ensured because printObj joins Host and its relative path by
            // plain concatenation, and GetCookie takes the cookie domain from this value.
            DTOGater.Host = mallurl;
        }

        /// <summary>
        /// 读取卡信息
        /// </summary>
        /// <returns></returns>
        public string read_cardInfo()
        {
            ResultReadCart result = new ResultReadCart();
            // A non-zero card_Alive result stops at error code "10000" before any read, so the
            // later codes only apply once the reader answers.
            if (DeviceAPI.card_Alive() != 0)
            {
                result.msg = "读卡设备未连接！";
                result.errorcode = "10000";
                return result.ToJson();
            }
            else
            {
                result.errorcode = "0";
            }
            result.cardid = this.card_GetLgCardID();
            result.cardNo = this.card_GetPrintNumber();
            // msg carries the text for lastcarderr. card_GetPrintNumber runs second and always
            // stores its read result, so msg reflects that read, or 0 after a successful read.
            result.msg = this.card_GetLastErr();

            // Both values missing gives "10001" with the device message kept. Exactly one missing
            // gives "10002" with a fixed message, and both present gives "0" and a beep.
            if (string.IsNullOrEmpty(result.cardid) && string.IsNullOrEmpty(result.cardNo))
            {
                result.errorcode = "10001";
                return result.ToJson();
            }
            if (string.IsNullOrEmpty(result.cardid) || string.IsNullOrEmpty(result.cardNo))
            {
                result.errorcode = "10002";
                result.msg = "不存在卡ID或卡号";
                return result.ToJson();
            }
            else
            {
                // The beep runs on its own thread so the script call returns without waiting for
                // the device.
                this.card_been();
                return result.ToJson();
            }
        }

        /// <summary>
        /// 读取游客读取ID
        /// </summary>
        /// <returns></returns>

        public string card_GetLgCardID()
        {
            byte[] data = new byte[16];
            // Only a negative result counts as failure; zero or positive leaves lastcarderr
            // untouched and the buffer is formatted.
            int err = DeviceAPI.card_GetCardIDAndType(data);
            if (err < 0)
            {
                lastcarderr = err;
                return null;
            }
            string ret = "";
            // Each of the 16 bytes becomes two uppercase hex digits, giving a 32-character ID. For
            // example, a byte 0x0A adds "0A".
            foreach (byte b in data)
            {
                ret += (b.ToString("X2"));
            }
            return ret;
        }

        /// <summary>
        /// 获取门票错误消息
        /// </summary>
        /// <returns></returns>
        public string card_GetLastErr()
        {
            // Returns the message for the last stored code, which may come from any earlier card
            // call on this instance, not just the most recent one.
            return DeviceAPI.GetErrMsg(lastcarderr);
        }
        /// <summary>
        /// Shared by all card methods of this instance; it starts at 0 and is only overwritten,
        /// never reset, except when card_GetPrintNumber stores a successful read.
        /// </summary>
        int lastcarderr = 0;

        private void card_been()
        {
            // A new thread is started for each beep and nothing waits for or tracks it.
            Thread th = new Thread(been);
            th.Start();
        }
        private void been()
        {
            DeviceAPI.card_Beep(100);
        }
        /// <summary>
        /// 读取员工卡的ID
        /// </summary>
        /// <returns></returns>
        public string card_GetEmpCardID()
        {
            byte[] data = new byte[16];
            // Same contract as card_GetLgCardID: negative means failure, stored in lastcarderr,
            // and the method returns null; otherwise it returns 32 hex characters.
            int err = DeviceAPI.card_GetEmpCardID(data);
            if (err < 0)
            {
                lastcarderr = err;
                return null;
            }
            string ret = "";
            foreach (byte b in data)
            {
                ret += (b.ToString("X2"));
            }
            return ret;
        }

        /// <summary>
        /// 读取票口上的门票的印制序号
        /// </summary>
        /// <returns></returns>
        public string card_GetPrintNumber()
        {
            byte[] data = new byte[16];
            // Block 34 is read into 16 bytes, and the result code is always stored, so a success
            // resets lastcarderr to 0.
            lastcarderr = DeviceAPI.card_ReadBlock(34, data);
            if (lastcarderr == 0)
            {
                return card_ParsePrintNum(data);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 将游客卡转化为员工卡
        /// </summary>
        /// <returns>员工卡编号</returns>
        public string card_ChangeToEmployCard()
        {
            // Conversion must report 0 before the employee ID is read. If that follow-up read
            // fails, the method still returns null, with the read's own code in lastcarderr.
            int err = DeviceAPI.card_ChangeCardToEmp();
            if (err != 0)
            {
                lastcarderr = err;
                return null;
            }
            return card_GetEmpCardID();
        }


        /// <summary>
        /// 写门票机端口数据
        /// </summary>
        /// <param name="portID"></param>
        /// <param name="ip"></param>
        /// <param name="mask"></param>
        /// <param name="netGateway"></param>
        /// <param name="serverIP"></param>
        /// <param name="bssID"></param>
        /// <param name="wifiSSID"></param>
        /// <param name="wifiPass"></param>
        /// <param name="seleChanle"></param>
        /// <returns></returns>
        public string card_WriteMachinePortInfo(
            int portID,
            string ip,
            string mask,
            string netGateway,
            string serverIP,
            string bssID,
            string wifiSSID,
            string wifiPass,
            bool checkWifi,
            bool autoScan,
            bool isWPA,
            bool hideSSID,
            int seleChanle,
            bool eyePort,
            bool motorPort,
            bool coinInPort)
        {
            // All four conversions run before any check. The MAC text is parsed even when wireless
            // is off, and GetMacAddress needs a non-null bssID to reach Split.
            byte[] machineIP = IPtoByte(ip);
            byte[] gateway = IPtoByte(netGateway);
            byte[] mac = GetMacAddress(bssID);
            byte[] serverip = IPtoByte(serverIP);
            if (machineIP == null)
            {
                return "IP地址不合法";
            }
            if (gateway == null)
            {
                return "默认网关不合法";
            }
            if (serverip == null)
            {
                return "服务器IP地址不合法";
            }
            //网关与IP之间必须在同一网段
            if (gateway[0] != machineIP[0])
            {
                // Only the first octet is compared. Because that byte must equal machineIP[0], the
                // packed block stores just gateway[1..3] later.
                return "项目IP与网关不在同一网段";
            }
            if (checkWifi)
            {
                if (autoScan)
                {
                    if (mac == null)
                    {
                        return "BSSID输入不合法,输入例如:E3-89-7A-89-22-AC";
                    }
                }
                // SSID length is counted in characters, and the block later copies ASCII bytes
                // into a 16-byte array, so at most 14 fit before the checksum area.
                if (wifiSSID == null || wifiSSID.Length == 0)
                {
                    return "SSID不能为空";
                }
                if (wifiSSID.Length > 14)
                {
                    return "SSID不能超过14位";
                }
                if (!isWPA)
                {
                    string hexDigits = "0123456789ABCDEF";
                    // Only uppercase hex digits pass, so "0a1b2c3d4e" is rejected while
                    // "0A1B2C3D4E" is accepted. Characters are checked before the length.
                    for (int i = 0; i < wifiPass.Length; i++)
                    {
                        if (hexDigits.IndexOf(wifiPass[i].ToString()) == -1)
                        {
                            return "无线密码有非16进制字符";
                        }
                    }
                    if (wifiPass.Length != 10)
                    {
                        return "无线密码须为10位16进制字符";
                    }
                }
            }
            int maskcode = 1;
            if (mask == "255.255.0.0") maskcode = 2;
            if (mask == "255.255.255.0") maskcode = 3;

            byte[] bnetconfig = new byte[16];
            // The port goes in big-endian order across bytes 0–1; for example 8080 (0x1F90) is
            // stored as 0x1F then 0x90. Only the low 16 bits are kept.
            bnetconfig[0] = (byte)((portID & 0xff00) >> 8);
            bnetconfig[1] = (byte)(portID & 0xff);
            bnetconfig[2] = machineIP[0];
            bnetconfig[3] = machineIP[1];
            bnetconfig[4] = machineIP[2];
            bnetconfig[5] = machineIP[3];
            bnetconfig[6] = serverip[0];
            bnetconfig[7] = serverip[1];
            bnetconfig[8] = serverip[2];
            bnetconfig[9] = serverip[3];
            bnetconfig[10] = (byte)maskcode;
            bnetconfig[11] = gateway[1];
            bnetconfig[12] = gateway[2];
            bnetconfig[13] = gateway[3];
            // Byte 14 is a bit set: eye port adds 1, gate port adds 2, and ticket machine adds 4,
            // so all three give 7.
            if (eyePort) bnetconfig[14]++;//眼签端口
            if (motorPort) bnetconfig[14] += 2;//闸机端口
            if (coinInPort) bnetconfig[14] += 4;//自动售票机

            // The checksum starts from byte 0 and XORs bytes 1–14, then adds one, with 0xff
            // wrapping to 0. An all-zero block therefore gets 1, and an XOR of 0x41 gives 0x42.
            // The same rule closes every block written here.
            bnetconfig[15] = bnetconfig[0];
            for (int i = 1; i < 15; i++)
            {
                bnetconfig[15] = (byte)(bnetconfig[15] ^ bnetconfig[i]);
            }
            bnetconfig[15] = (byte)(bnetconfig[15] == 0xff ? 0 : (bnetconfig[15] + 1));

            // When wireless is off, this block stays zero except its checksum, which becomes 1,
            // and it is still written to the card.
            byte[] wifiConfig = new byte[16];
            if (checkWifi)
            {
                if (!isWPA)
                {
                    byte[] ssidBytes = Encoding.ASCII.GetBytes(wifiSSID);
                    for (int i = 0; i < ssidBytes.Length; i++)
                    {
                        wifiConfig[i] = ssidBytes[i];
                    }
                    for (int i = 0; i < 5; i++)
                    {
                        string si = wifiPass.Substring(i * 2, 2);
                        // The ten hex characters become five bytes at offsets 3–7, written after
                        // the SSID copy, so they take those positions whatever the SSID put there.
                        wifiConfig[3 + i] = Convert.ToByte(si, 16);
                    }
                    if (autoScan)
                    {
                        //勾选自动查找时写入mac地址与通道号
                        wifiConfig[8] = mac[0];
                        wifiConfig[9] = mac[1];
                        wifiConfig[10] = mac[2];
                        wifiConfig[11] = mac[3];
                        wifiConfig[12] = mac[4];
                        wifiConfig[13] = mac[5];
                        // The channel is stored one higher than the selected index, so index 0 is
                        // written as 1. The MAC and channel are only included when auto scan is
                        // on.
                        wifiConfig[14] = (byte)(seleChanle + 1);
                    }
                }
                else
                {
                    byte[] ssidBytes = Encoding.ASCII.GetBytes(wifiSSID);
                    for (int i = 0; i < ssidBytes.Length; i++)
                    {
                        wifiConfig[i] = ssidBytes[i];
                    }
                    //此处SSID后面以0x0d结束
                    if (ssidBytes.Length < 14)
                    {
                        // An SSID of exactly 14 bytes fills offsets 0–13 with no terminator,
                        // because offset 14 holds the hidden-SSID flag.
                        wifiConfig[ssidBytes.Length] = 0x0d;
                    }
                    //14是p使用隐藏ssid的KEY
                    if (hideSSID)
                    {
                        // The flag is 100 for a hidden SSID and 101 for a visible one.
                        wifiConfig[14] = 100;
                    }
                    else
                    {
                        wifiConfig[14] = 101;
                    }
                }
            }
            // The checksum rule from the network block is applied here too.
            wifiConfig[15] = wifiConfig[0];
            for (int i = 1; i < 15; i++)
            {
                wifiConfig[15] = (byte)(wifiConfig[15] ^ wifiConfig[i]);
            }
            wifiConfig[15] = (byte)(wifiConfig[15] == 0xff ? 0 : (wifiConfig[15] + 1));

            byte[] whiteWifiConfig = new byte[16];
            byte[] passWifiConfig = new byte[16];
            if (!isWPA)
            {
                //一条指令中写入搜索wifi信息与擦除无线连接信息
                //擦除信息
                byte[] baseCode = GetBrachBaseCode();
                // The six bytes come from GetBrachBaseCode and are not tied to user input. The
                // rest of the block stays zero apart from its checksum.
                whiteWifiConfig[0] = baseCode[0];
                whiteWifiConfig[1] = baseCode[1];
                whiteWifiConfig[2] = baseCode[2];
                whiteWifiConfig[3] = baseCode[3];
                whiteWifiConfig[4] = baseCode[4];
                whiteWifiConfig[5] = baseCode[5];

                whiteWifiConfig[15] = whiteWifiConfig[0];
                for (int i = 1; i < 15; i++)
                {
                    whiteWifiConfig[15] = (byte)(whiteWifiConfig[15] ^ whiteWifiConfig[i]);
                }
                whiteWifiConfig[15] = (byte)(whiteWifiConfig[15] == 0xff ? 0 : (whiteWifiConfig[15] + 1));
            }
            else
            {
                //写WPA-PSK无线连接密码的WIFI参数
                byte[] wpaByte = Encoding.ASCII.GetBytes(wifiPass);
                // The WPA password length is only checked here, after the other validation has
                // passed, and the limit is 15 because offset 15 holds the checksum.
                if (wpaByte.Length > 15)
                {
                    return "无线密码不能超过15位";
                }
                for (int i = 0; i < wpaByte.Length; i++)
                {
                    passWifiConfig[i] = wpaByte[i];
                }
                //此处密码后面以0x0d结束
                if (wpaByte.Length < 15)
                {
                    // A 15-byte password leaves no room for the 0x0d terminator, so none is
                    // written.
                    passWifiConfig[wpaByte.Length] = 0x0d;
                }

                passWifiConfig[15] = passWifiConfig[0];
                for (int i = 1; i < 15; i++)
                {
                    passWifiConfig[15] = (byte)(passWifiConfig[15] ^ passWifiConfig[i]);
                }
                passWifiConfig[15] = (byte)(passWifiConfig[15] == 0xff ? 0 : (passWifiConfig[15] + 1));
            }

            // The device is checked only after all input has been validated and packed, so bad
            // input is reported even when no reader is connected.
            int err = DeviceAPI.card_Alive();
            if (err != 0)
            {
                return "读卡设备未连接！";
            }

            DeviceAPI.card_InitCardToWrite(6);
            // The network block goes to block 24. A failure here returns before either wireless
            // block is written, so a partial write is limited to later blocks.
            err = DeviceAPI.card_WriteBlock(6 * 4, bnetconfig);
            if (err != 0)
            {
                return "写入IP地址失败！";
            }

            if (!isWPA)
            {
                // Block 25 gets the wireless block and block 26 the erase block. Because of
                // short-circuit evaluation, a failure on 25 skips 26.
                if (DeviceAPI.card_WriteBlock(6 * 4 + 1, wifiConfig) != 0 || DeviceAPI.card_WriteBlock(6 * 4 + 2, whiteWifiConfig) != 0)
                {
                    return "写入/擦除无线连接信息失败";
                }
            }
            else
            {
                // In WPA mode block 26 holds the password block instead of the erase data, and the
                // error text is the same for both modes.
                if (DeviceAPI.card_WriteBlock(6 * 4 + 1, wifiConfig) != 0 || DeviceAPI.card_WriteBlock(6 * 4 + 2, passWifiConfig) != 0)
                {
                    return "写入/擦除无线连接信息失败";
                }
            }
            // null means every block was written; any other return is a user-facing message.
            return null;
        }

        private byte[] GetBrachBaseCode()
        {
            byte[] ret = new byte[6];
            byte[] one = Encoding.ASCII.GetBytes("ABCD1234");
            // Each of the first six ASCII bytes is multiplied by 13 and reduced mod 256. Because *
            // and % bind tighter than ^, bytes after the first are then XORed with the previous
            // source byte, not the previous result.
            ret[0] = (byte)(one[0] * 13 % 256);
            for (int i = 1; i < one.Length && i < 6; i++)
            {
                ret[i] = (byte)(one[i] * 13 % 256 ^ one[i - 1]);
            }
            return ret;
        }

        private byte[] GetMacAddress(string macText)
        {
            // The text must have exactly six dash-separated parts; colon-separated input fails
            // this count and returns null.
            string[] vals = macText.Split('-');
            if (vals.Length != 6) return null;
            byte[] ret = new byte[6];
            try
            {
                // Each part is parsed as hex, and values above FF or non-hex text throw, which the
                // catch turns into null.
                ret[0] = Convert.ToByte(vals[0], 16);
                ret[1] = Convert.ToByte(vals[1], 16);
                ret[2] = Convert.ToByte(vals[2], 16);
                ret[3] = Convert.ToByte(vals[3], 16);
                ret[4] = Convert.ToByte(vals[4], 16);
                ret[5] = Convert.ToByte(vals[5], 16);
                return ret;
            }
            catch
            {
                return null;
            }
        }

        private byte[] IPtoByte(string ipstr)
        {
            // A null string is not caught here and throws from Split. Only text that is not a
            // number is caught below.
            string[] vals = ipstr.Split('.');
            if (vals.Length != 4) return null;
            byte[] ret = new byte[4];
            try
            {
                // The int-to-byte cast keeps only the low eight bits, so "300" becomes 44 and "-1"
                // becomes 255 instead of failing. Octets are therefore not range-checked.
                ret[0] = (byte)int.Parse(vals[0]);
                ret[1] = (byte)int.Parse(vals[1]);
                ret[2] = (byte)int.Parse(vals[2]);
                ret[3] = (byte)int.Parse(vals[3]);
                return ret;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 解析卡号
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private string card_ParsePrintNum(byte[] data)
        {
            List<byte> cardPrintSection = new List<byte>(data);
            // Trailing 0xff padding is removed first, then the text is cut at the first zero byte.
            // For example, 41 31 00 FF FF gives "A1", and an all-0xff block gives an empty string.
            while (cardPrintSection.Count > 0 && cardPrintSection[cardPrintSection.Count - 1] == 0xff)
            {
                cardPrintSection.RemoveAt(cardPrintSection.Count - 1);
            }
            int eos = -1;
            for (int i = 0; i < cardPrintSection.Count; i++)
            {
                if (cardPrintSection[i] == 0)
                {
                    eos = i;
                    break;
                }
            }
            if (eos > -1)
            {
                cardPrintSection.RemoveRange(eos, cardPrintSection.Count - eos);
            }
            // Bytes above 0x7F that survive trimming decode as '?' under ASCII.
            return Encoding.ASCII.GetString(cardPrintSection.ToArray());
        }



        /// <summary>
        /// 预售打印对象
        /// </summary>
        /// <param name="url"></param>
        /// <param name="json"></param>
        /// <returns></returns>
        public string printObj(string url, string json, string cookies, int printerType)
        {
            // Printer choice comes from the setting for printerType: 0 selects the sale printer
            // and any other value the package printer.
            if (string.IsNullOrEmpty(json))
            {
                return new ResultSavePrintSite()
                {
                    IsOk = false,
                    Message = "缺少提交数据"
                }.ToJson();
            }

            string printer = "";
            if (printerType == 0) {
                printer = LocalSetting.Curr["SaleTicketPrinter"];
            } else {
                printer = LocalSetting.Curr["PackageTicketPrinter"];
            }
            
            // No printer configured still reports IsOk true, with Code 10000. The "无" choice that
            // getPrints offers reports IsOk true with Code 10001, so callers must read Code to
            // know nothing printed.
            if (string.IsNullOrEmpty(printer))
            {
                return new ResultSavePrintSite()
                {
                    IsOk = true,
                    Code = 10000
                }.ToJson();
            }
            if (printer == "无")
            {
                return new ResultSavePrintSite()
                {
                    IsOk = true,
                    Code = 10001
                }.ToJson();
            }
            ResultSavePrintSite result = new ResultSavePrintSite() { IsOk = false };
            try
            {
                // url must be relative to DTOGater.Host, which ends in a slash after siteMallUrl,
                // so a leading slash in url would give a double slash.
                url = DTOGater.Host + url;
                string responseJson = PostDTO(url, json, cookies);
                var response = JsonSerializer.DeserializeFromString<DTOPrintResponse>(responseJson);
                // Rows print one by one. Any printed row sets IsOk true, and a failing row
                // overwrites Message, so with mixed rows the result can be IsOk true carrying the
                // last failure text.
                foreach (var t in response.Rows)
                {
                    if (t.Staut)
                    {
                        new TemplateTicketPrint().StartPrint(t.Print);
                        result.IsOk = true;
                    }
                    else
                        result.Message = t.Message;
                }
            }
            catch (Exception ex)
            {
                // Network, parse and print errors all end here. IsOk keeps whatever earlier rows
                // set, so a failure after one printed row still returns IsOk true with the failure
                // message.
                loger.Info(ex.ToString());
                result.Message = "打印失败";
            }

            return result.ToJson();
        }


        /// <summary>
        /// 预售打印对象
        /// </summary>
        /// <param name="data"></param>
        /// <param name="cookies"></param>
        /// <returns></returns>
        public string printContent(string data, string cookies, int printerType)
        {

            // Same printer gating and result codes as printObj, but the template is deserialized
            // from data and printed directly, with no request to the host.
            if (string.IsNullOrEmpty(data))
            {
                return new ResultSavePrintSite()
                {
                    IsOk = false,
                    Message = "没有打印数据"
                }.ToJson();
            }

            string printer = "";
            if (printerType == 0)
            {
                printer = LocalSetting.Curr["SaleTicketPrinter"];
            }
            else
            {
                printer = LocalSetting.Curr["PackageTicketPrinter"];
            }

            if (string.IsNullOrEmpty(printer))
            {
                return new ResultSavePrintSite()
                {
                    IsOk = true,
                    Code = 10000
                }.ToJson();
            }
            if (printer == "无")
            {
                return new ResultSavePrintSite()
                {
                    IsOk = true,
                    Code = 10001
                }.ToJson();
            }
            ResultSavePrintSite result = new ResultSavePrintSite() { IsOk = false };
            try
            {
                // data must deserialize to PrintModel; malformed JSON or a print error falls into
                // the catch and returns IsOk false.
                PrintModel model = JsonSerializer.DeserializeFromString<PrintModel>(data);
                new TemplateTicketPrint().StartPrint(model);
                result.IsOk = true;
            }
            catch (Exception ex)
            {
                loger.Info(ex.ToString());
                result.Message = "打印失败";
            }

            return result.ToJson();
        }

        public class PrintTicketModel
        {
            public int Deduct { get; set; }
            public string TicketName { get; set; }
            public string ItemName { get; set; }
            public Dictionary<string, int> ItemCount { get; set; }
            public Dictionary<string, int> ItemSurplus { get; set; }
            public string MemberCard { get; set; }
            public DateTime Time { get; set; }
            public bool IsShare { get; set; }
            public decimal? Coin { get; set; }
            public decimal? DeductCoin { get; set; }
        }

        private CookieCollection GetCookie(string cookies)
        {
            CookieCollection cc = new CookieCollection();
            if (!string.IsNullOrWhiteSpace(cookies))
            {
                // Pairs are split on ';' with empty entries dropped. Only pieces with exactly one
                // '=' survive, so a value containing '=' is skipped. For example, "a=1; b=x,y"
                // yields a=1 and b=x%2cy.
                string[] cs = cookies.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string c in cs)
                {
                    string[] nameValue = c.Split('=');
                    if (nameValue.Length == 2)
                    {
                        // Commas are encoded because System.Net.Cookie rejects a comma in an
                        // unquoted value. The domain comes from DTOGater.Host, which must be a
                        // valid absolute URI here or the Uri constructor throws.
                        var cookie = new Cookie(nameValue[0].Trim(), nameValue[1].Trim().Replace(",", "%2c"), "/", new Uri(DTOGater.Host).Host);
                        // Expiry is thirty minutes from local now; these cookies only feed a
                        // container built for a single request.
                        cookie.Expires = DateTime.Now.AddMinutes(30);
                        cc.Add(cookie);
                    }
                }
            }
            return cc;
        }

        private string PostDTO(string url, string json, string cookies)
        {
            HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            httpWebRequest.CookieContainer = new CookieContainer();
            httpWebRequest.CookieContainer.Add(GetCookie(cookies));
            // ContentLength is set from the UTF-8 byte count before the stream is opened, as
            // HttpWebRequest requires it up front.
            httpWebRequest.ContentLength = bytes.Length;
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/json;charset=UTF-8";
            using (var requestStream = httpWebRequest.GetRequestStream())
            {
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();
            }
            try
            {
                // A non-success HTTP status makes GetResponse throw, and the exception propagates
                // to the caller, which for printObj is its catch.
                HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                return HttpUtils.ReadToEnd(httpWebResponse);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印机
        /// </summary>
        /// <returns></returns>
        public string getPrints()
        {
            ResultPrintSite result = new ResultPrintSite()
            {
                Prints = new List<object>()
            };
            var allPrint = PrinterSettings.InstalledPrinters;
            if (allPrint.Count == 0)
            {
                // With no printers, the list holds only a placeholder name and the "无" option is
                // not offered.
                result.Prints.Add(new { name = "未找到打印机" });
            }
            else
            {
                IEnumerator enumerator = allPrint.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    result.Prints.Add(new { name = enumerator.Current });
                }
                // "无" is appended after the real printers; printObj and printContent treat this
                // exact value as "print nothing".
                result.Prints.Add(new { name = "无" });
            }

            result.CurrentPrint = LocalSetting.Curr["SaleTicketPrinter"];
            result.PackageTicketPrint = LocalSetting.Curr["PackageTicketPrinter"];
            result.SaleTicketScale = LocalSetting.Curr["SaleTicketScale"];
            result.PackageTicketScale = LocalSetting.Curr["PackageTicketScale"];

            // Unset settings get display defaults: sale printer "无" and both scales "100".
            // PackageTicketPrint has no default and may be null.
            result.CurrentPrint = string.IsNullOrEmpty(result.CurrentPrint) ? "无" : result.CurrentPrint;
            result.SaleTicketScale = string.IsNullOrEmpty(result.SaleTicketScale) ? "100" : result.SaleTicketScale;
            result.PackageTicketScale = string.IsNullOrEmpty(result.PackageTicketScale) ? "100" : result.PackageTicketScale;
            return result.ToJson();
        }

        public string savePrintSite(string print, string packageTicketPrint, string sprintratio, string packageTicketScale)
        {
            ResultSavePrintSite result = new ResultSavePrintSite() { IsOk = false };
            int saleScale = 0;
            // A value that does not parse leaves 0, which fails the range check below, so empty or
            // non-numeric input is rejected.
            int.TryParse(sprintratio, out saleScale);
            int packageScale = 0;
            int.TryParse(packageTicketScale, out packageScale);
            // Sale scale must be 1–100 and package scale 1–200. For example, 150 passes for
            // package but fails for sale.
            if (saleScale > 100 || saleScale < 1)
            {
                result.Message = "打印比例需要为1-100之间的数字";
                return result.ToJson();
            }
            if (packageScale < 1 || packageScale > 200)
            {
                result.Message = "门票打印比例需要为1-200之间的数字";
                return result.ToJson();
            }
            // Printer names are stored only when at least one printer is installed; scales are
            // saved either way.
            if (PrinterSettings.InstalledPrinters.Count > 0)
            {
                LocalSetting.Curr["SaleTicketPrinter"] = print;
                LocalSetting.Curr["PackageTicketPrinter"] = packageTicketPrint;
            }
            LocalSetting.Curr["SaleTicketScale"] = saleScale.ToString();
            LocalSetting.Curr["PackageTicketScale"] = packageScale.ToString();
            result.IsOk = true;
            return result.ToJson();
        }

        public class ResultSavePrintSite
        {
            /// <summary>
            /// Used by the print calls: 10000 means no printer is configured and 10000+1 means the
            /// "无" choice, both with IsOk true.
            /// </summary>
            public bool IsOk { get; set; }
            public int Code { get; set; }
            public string Message { get; set; }
        }

        public class ResultReadCart
        {
            /// <summary>
            /// Hex card ID from card_GetLgCardID and print number from block 34; errorcode is a
            /// string, where "0" means both were read.
            /// </summary>
            public string cardid { get; set; }
            public string cardNo { get; set; }
            public string msg { get; set; }
            public string errorcode { get; set; }
        }

        public class ResultCancelLg : ResultSavePrintSite
        {
            /// <summary>
            /// Adds a pledge amount to the IsOk/Code/Message shape of its base class.
            /// </summary>
            public decimal CardPledge { get; set; }
        }

        public string openUrl(string url)
        {
            // Unlike openSystemBrowser, each rejection returns a message, and the trimmed URL is
            // both checked and opened.
            if (string.IsNullOrWhiteSpace(url))
            {
                return "要打开的地址为空";
            }
            string trimmedUrl = url.Trim();
            if (!trimmedUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !trimmedUrl.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                return string.Format("要打开的地址格式不正确:{0}", trimmedUrl);
            }
            // On a Unix platform the URL is handed to xdg-open in quotes; elsewhere the shell
            // opens it directly.
            Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? new ProcessStartInfo("xdg-open", "\"" + trimmedUrl + "\"") : new ProcessStartInfo(trimmedUrl));//Mono 不把网址交给系统浏览器：由 xdg-open 打开
            // null signals that the process was started.
            return null;
        }

        public void closeMenu()
        {
            // Forwards to the control passed to the constructor, so that control must not be null.
            this.Browser.CloseMenu();
        }

        public class ResultPrintSite
        {
            /// <summary>
            /// Each entry is an anonymous object with a name member, so the JSON holds objects with
            /// a "name" field and not bare strings.
            /// </summary>
            public List<object> Prints { get; set; }
            public string CurrentPrint { get; set; }
            public string PackageTicketPrint { get; set; }
            public string SaleTicketScale { get; set; }
            public string PackageTicketScale { get; set; }
        }

        private string ToJsonDic(Dictionary<string, object> jsondic)
        {
            // Builds the text by hand, supporting one level of nested dictionaries. Every leaf
            // value is written through ToString inside quotes, so numbers and booleans come out as
            // strings.
            StringBuilder jsonStr = new StringBuilder();
            jsonStr.Append("{");
            foreach (var item in jsondic)
            {
                // Only Dictionary<string, object> is treated as nested; deeper dictionaries inside
                // it are written as their ToString text.
                if (item.Value is Dictionary<string, object>)
                {
                    StringBuilder nestedJson = new StringBuilder();
                    nestedJson.Append("{");
                    foreach (var nestedItem in (Dictionary<string, object>)item.Value)
                    {
                        nestedJson.Append(string.Format("\"{0}\":\"{1}\",", nestedItem.Key, nestedItem.Value.ToString()));
                    }
                    nestedJson.Append("}");
                    jsonStr.Append(string.Format("\"{0}\":{1},", item.Key, nestedJson.ToString()));
                }
                else
                {
                    // A null value throws here from ToString.
                    jsonStr.Append(string.Format("\"{0}\":\"{1}\",", item.Key, item.Value.ToString()));
                }
            }
            jsonStr.Append("}");
            return jsonStr.ToString();
        }
    }
}
