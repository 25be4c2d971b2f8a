/*
 * Derives a machine code from the first processor's ProcessorId followed by the C: volume serial
 * number. It turns that code into a 24-character serial using a keyed arithmetic scramble, and
 * keeps the pair in the current user's registry under Software\LoanCalculator\SN. Reg checks a
 * typed serial against that scramble and stores it when it matches. regCheck later reads the
 * stored pair back, requires the stored machine code to equal the one measured now, and recomputes
 * the serial to compare. All state is static, so each generateSN call overwrites the shared
 * intCode, Charcode and intNumber arrays.
 */
using System;
using System.Management;
using System.Windows.Forms;
using Microsoft.Win32;

namespace LoanCalculator
{
    class ClassReg
    {
        /// <summary>
        /// Last machine code computed by GetMachineCode or regCheck; generateSN works on its
        /// argument instead.
        /// </summary>
        private static string machineCode = "";
        /// <summary>
        /// 硬件码数字
        /// </summary>
        static int[] intCode = new int[127];
        /// <summary>
        /// 序列号
        /// </summary>
        static int[] intNumber = new int[25];
        /// <summary>
        /// 机器码字符
        /// </summary>
        static char[] Charcode = new char[25];
        /// <summary>
        /// 注册状态
        /// </summary>
        static bool isReg = false;

        public bool IsReg
        {
            get { return ClassReg.isReg; }
        }

        public ClassReg()
        {

        }

        public static string GetMachineCode()
        {
            string mCode = "";
            mCode = getCpu()+GetDiskVolumeSerialNumber();
            machineCode = mCode;
            return mCode;
        }

        /// <summary>
        /// Returns true only when the registry holds both values, the stored machine code equals
        /// the current one exactly, and the stored serial matches generateSN of it. A mismatch
        /// shows a message first, while any exception, such as opening a subkey of a missing key,
        /// ends in false without a message.
        /// </summary>
        public static bool regCheck()
        {
            string snCode = "";
            string mCode = getCpu() + GetDiskVolumeSerialNumber();
            machineCode = mCode;

            try
            {
                RegistryKey regEXE = Registry.CurrentUser.OpenSubKey("Software", true);
                RegistryKey r1 = regEXE.OpenSubKey("LoanCalculator", true);
                RegistryKey r2 = r1.OpenSubKey("SN", true);

                if (r2 != null)
                {
                    if ((r2.GetValue("MachineCode") != null) && (r2.GetValue("SerialNo") != null))
                    {
                        snCode = r2.GetValue("MachineCode").ToString();
                        if (machineCode != snCode)
                        {
                            MessageBox.Show("请使用正确的机器码注册！");
                            return false;
                        }

                        string SN = r2.GetValue("SerialNo").ToString();
                        bool checkResult = snCheck(snCode, SN);
                        if (checkResult)
                        {
                            return true;
                        }
                        else
                        {
                            MessageBox.Show("注册码不正确！");
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                return false;
            }
            catch
            {

            }
            return false;
        }

        /// <summary>
        /// The serial must be identical to the recomputed one, including case.
        /// </summary>
        private static bool snCheck(string machineCode,string SN)
        {
            string encryCode = generateSN(machineCode);
            if (SN == encryCode)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取硬盘ID
        /// </summary>
        /// <returns>硬盘ID</returns>
        private static string GetDiskVolumeSerialNumber()
        {
            // Only drive C: is read, whatever drive the program runs from.
            ManagementObject mObject = new ManagementObject("win32_logicaldisk.deviceid=\"C:\"");
            mObject.Get();
            string VolumeSerialNumber = mObject.GetPropertyValue("VolumeSerialNumber").ToString();

           return VolumeSerialNumber;
        }

        /// <summary>
        /// 获取CPU的序列号
        /// </summary>
        private static string getCpu()
        {
            string cpuInfo = null;
            ManagementClass mClass = new ManagementClass("win32_Processor");
            ManagementObjectCollection moc=mClass.GetInstances();
            // Takes the first processor instance only; with no instances cpuInfo stays null, which
            // string concatenation in the callers treats as empty.
            foreach (ManagementObject mObject in moc)
            {
                cpuInfo = mObject.Properties["Processorid"].Value.ToString();
                break;
            }

            return cpuInfo;
        }


        /// <summary>
        /// 初始化密码数组
        /// </summary>
        private static void setIntCode()
        {
            string code = "secret-key-placeholder-one";
            string code1 = "secret-key-placeholder-two";
            string strCode = code + code1;
            char[] codeChar = strCode.ToCharArray();

            //code string to ASCII
            int[] codeInt = new int[codeChar.Length];
            string sInt = "";
            // Each character becomes its decimal character code appended as text, so 'A' (65)
            // contributes the digits 6 and 5; the result is one long digit string.
            for (int i = 0; i < codeChar.Length; i++)
            {
                codeInt[i] = Convert.ToInt32(codeChar[i]);
                sInt += codeInt[i].ToString();
            }
            char[] sIntArray = sInt.ToCharArray();
            
            // With fewer than 127 digits intCode is left as it was, which is all zeros before any
            // successful fill.
            if (sIntArray.Length < 127)
            {
                return;
            }

            // intCode ends up holding the first 127 digits, each a value from 0 to 9.
            for (int i = 0; i < intCode.Length; i++)
            {
                intCode[i] = Convert.ToInt32(sIntArray[i].ToString());
            }
        }


        /// <summary>
        /// 用密钥加密机器码
        /// </summary>
        private static string generateSN(string machineCode)
        {
            //初始化机器码对应的字符数组
            setIntCode();
            
            // Slot i gets character i-1 of machineCode, so only its first 24 characters count, and
            // a shorter code makes Substring throw. Slot 0 is not filled here.
            for (int i = 1; i < Charcode.Length; i++)
            {
                Charcode[i] = Convert.ToChar(machineCode.Substring(i - 1, 1));
            }
            
            //初始化 intNumber
            for (int i = 1; i < intNumber.Length; i++)
            {
                // Example for i = 1 with Charcode[24] = '5' (53): 53 + 1981 - 85 = 1949, then 1949
                // / 1217 + 76 = 77, 77 % 126 = 77, and indexSix = 77 % 25 = 2. The sum is always
                // positive, so index stays within 0..125 for intCode and indexSix within 0..24 for
                // Charcode.
                int index = i * Convert.ToInt32(Charcode[intNumber.Length - i]) + i * 1981 - 85;
                index = (index * i / 1217 + 76);
                index = index % 126;
                int indexSix = index % 25;
                intNumber[i] = intCode[index] * intCode[indexSix] * i + Convert.ToInt32(Charcode[indexSix]);
                // After % 122 and the shift below, every value lies in 48..121.
                intNumber[i] = intNumber[i] % 122;
                if (intNumber[i] < 48)
                {
                    intNumber[i] = intNumber[i] + 48;
                }
            }

            string strSN = null;

            // Maps each value to a digit or letter, so the serial is 24 alphanumeric characters. A
            // value in the gaps between ranges moves down by 9, so 60 becomes 51 ('3') and 93
            // becomes 84 ('T').
            for (int i = 1; i < intNumber.Length; i++)
            {
                if (intNumber[i] >= 48 && intNumber[i] <= 57)
                {
                    strSN += Convert.ToChar(intNumber[i]).ToString();
                }
                else if (intNumber[i] >= 65 && intNumber[i] <= 90)
                {
                    strSN += Convert.ToChar(intNumber[i]).ToString();
                }
                else if (intNumber[i] >= 97 && intNumber[i] <= 122)
                {
                    strSN += Convert.ToChar(intNumber[i]).ToString();
                }
                else if (intNumber[i] > 122)
                {
                    strSN += Convert.ToChar(intNumber[i] - 10).ToString();
                }
                else
                {
                    strSN += Convert.ToChar(intNumber[i] - 9).ToString();
                }
            }

            return strSN;
        }

        /// <summary>
        /// 注册
        /// </summary>
        public static bool Reg(string machineCode, string SN)
        {
            if (machineCode != "")
            {
                if (snCheck(machineCode.Trim(), SN.Trim()))
                {
                    RegistryKey regEXE = Registry.CurrentUser.OpenSubKey("Software", true);
                    RegistryKey r1 = regEXE.CreateSubKey("LoanCalculator");
                    RegistryKey r2 = r1.CreateSubKey("SN");
                    r2.SetValue("MachineCode", machineCode);
                    r2.SetValue("SerialNo", SN.Trim());
                    MessageBox.Show("注册成功");
                    return true;
                }
                else
                {
                    MessageBox.Show("注册码不正确！");
                    return false;
                }

            }
            else
            {
                MessageBox.Show("请输入注册码", "注册提示");
                return false;
            }
        }
    }
}
