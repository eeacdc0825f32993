using System;
using System.Runtime.InteropServices;

namespace Mall.CalraRio.Shell
{
    /// <summary>
    /// 读卡器接口（Device.dll），数据缓冲区均为一块 16 字节
    /// </summary>
    public class DeviceAPI
    {
        /// <summary>读卡器是否连接：0 已连接</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_Alive();

        /// <summary>读取游客卡ID：小于 0 出错</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_GetCardIDAndType(byte[] data);

        /// <summary>读取员工卡ID：小于 0 出错</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_GetEmpCardID(byte[] data);

        /// <summary>读一块：0 成功</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_ReadBlock(int block, byte[] data);

        /// <summary>写一块：0 成功</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_WriteBlock(int block, byte[] data);

        /// <summary>准备写入扇区</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_InitCardToWrite(int sector);

        /// <summary>游客卡转为员工卡：0 成功</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_ChangeCardToEmp();

        /// <summary>蜂鸣</summary>
        [DllImport("Device.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int card_Beep(int ms);

        [DllImport("Device.dll", EntryPoint = "GetErrMsg", CallingConvention = CallingConvention.Cdecl)]
        private static extern IntPtr GetErrMsgNative(int err);

        /// <summary>错误码对应的错误信息</summary>
        public static string GetErrMsg(int err)
        {
            return Marshal.PtrToStringAnsi(GetErrMsgNative(err));
        }
    }
}
